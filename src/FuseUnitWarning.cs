/*
 * Fills a popup with the XP fused, the XP lost above the level cap and an efficiency percentage,
 * and hides the popup when closed.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System;
using System.Globalization;

public class FuseUnitWarning : MonoBehaviour
{
    public TextMeshProUGUI textTotalXPFused;
    public TextMeshProUGUI textTotalXPLost;
    public TextMeshProUGUI textEfficiency;
	public Image progressBar;

    public void setValues(double xpLevelMax, double totalXP, double xpGain, float fusionEfficiency)
    {
        NumberFormatInfo textFormat = new CultureInfo("en-US",false).NumberFormat;
        // With zero decimals, "N" prints rounded integers with group separators, e.g. 12345.6
        // becomes "12,346".
        textFormat.NumberDecimalDigits = 0;
        textTotalXPFused.text = xpGain.ToString("N",textFormat);
        // Lost XP is the overflow past the cap, at most xpGain: max 1000, total 1300, gain 500
        // gives 300.
        textTotalXPLost.text = Math.Min(xpGain,totalXP - xpLevelMax).ToString("N",textFormat);
        // A fusionEfficiency of 0.25 gives (1 - 0.25) * 100 = 75, shown as "75%".
        textEfficiency.text = Mathf.Round((1f - Mathf.Abs(fusionEfficiency)) * 100).ToString("N",textFormat) + "%";
        progressBar.fillAmount = (1f - fusionEfficiency);
    }

    public void ClosePopup()
    {
        gameObject.SetActive(false);
    }
}
