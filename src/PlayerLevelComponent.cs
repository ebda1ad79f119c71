/*
 * Displays a level, a percentage and a fill bar from the values passed to updateXP, where progress
 * is a fraction: 0.25 shows '25%' and fills a quarter of the bar.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class PlayerLevelComponent : MonoBehaviour
{
    public TextMeshProUGUI levelText;
    public TextMeshProUGUI levelPercentText;
    public Image levelProgressBar;

    void OnEnable()
    {
    }

    public void updateXP(int level, float progress)
    {
        levelText.text = level.ToString();
        levelPercentText.text = (progress * 100f).ToString() + "%";
        levelProgressBar.fillAmount = progress;
    }
}
