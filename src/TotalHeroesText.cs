/*
 * Shows how many heroes the player owns and colours the count red when it exceeds
 * PlayerManager.MaxUnits. It listens to both list and limit changes because either one can flip
 * the colour.
 */
using TMPro;
using UnityEngine;

[RequireComponent(typeof(TextMeshProUGUI))]
public class TotalHeroesText : MonoBehaviour
{
    private void OnEnable()
    {
        SetText();
        PlayerManager.OnUnitVOListChange += SetText;
        PlayerManager.OnMaxUnitsChange += SetText;
    }

    private void OnDisable()
    {
        PlayerManager.OnUnitVOListChange -= SetText;
        PlayerManager.OnMaxUnitsChange -= SetText;
    }

    private int getQuantity()
    {
        return PlayerManager.instance.playerVO.unitVOList.Count;
    }

    private void SetText()
    {
        var text = GetComponent<TextMeshProUGUI>();
        var quantity = getQuantity();
        text.text = quantity > 0 ? quantity.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo) : "0";

        // A count equal to the limit stays white; e.g. 51 heroes with a limit of 50 turn red.
        if (quantity > PlayerManager.instance.MaxUnits)
        {
            text.color = Color.red;
        }
        else
        {
            text.color = Color.white;
        }
    }
}
