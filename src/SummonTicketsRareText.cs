/*
 * Shows PlayerManager.SummonTicketsRare in the attached label, refreshed on enable and on each
 * OnSummonTicketsRareChanged while enabled. It also shows a tooltip for rare summon tickets when
 * clicked.
 */
using TMPro;
using UnityEngine;

[RequireComponent(typeof(TextMeshProUGUI))]
public class SummonTicketsRareText : MonoBehaviour
{
    private void OnEnable()
    {
        SetText();
        PlayerManager.OnSummonTicketsRareChanged += SetText;
    }

    private void OnDisable()
    {
        PlayerManager.OnSummonTicketsRareChanged -= SetText;
    }

    private int getQuantity()
    {
        return PlayerManager.instance.SummonTicketsRare;
    }

    private void SetText()
    {
        var text = GetComponent<TextMeshProUGUI>();
        var quantity = getQuantity();
        // Counts of zero or less print '0', since '##,#' renders 0 as empty.
        text.text = quantity > 0 ? quantity.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo) : "0";
    }

    public void OnClick(GameObject gameObj)
    {
        ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_Rare_Summon_Tickets"), gameObj);
    }
}
