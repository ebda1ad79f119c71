/*
 * Shows PlayerManager.MaxUnits in the attached label, refreshed on enable and on each
 * OnMaxUnitsChange while enabled. A limit of zero or below prints '0' because the '##,#' pattern
 * renders 0 as empty.
 */
using TMPro;
using UnityEngine;

[RequireComponent(typeof(TextMeshProUGUI))]
public class MaxHeroesText : MonoBehaviour
{
    private void OnEnable()
    {
        SetText();
        PlayerManager.OnMaxUnitsChange += SetText;
    }

    private void OnDisable()
    {
        PlayerManager.OnMaxUnitsChange -= SetText;
    }

    private int getQuantity()
    {
        return PlayerManager.instance.MaxUnits;
    }

    private void SetText()
    {
        var text = GetComponent<TextMeshProUGUI>();
        var quantity = getQuantity();
        text.text = quantity > 0 ? quantity.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo) : "0";
    }
}
