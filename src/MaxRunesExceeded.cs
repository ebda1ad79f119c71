/*
 * Shows rune count against the rune limit, read once per enable. It offers two exits, each calling
 * MenuManager.Back before opening the rune box expansion popup or the runes section.
 */
using TMPro;
using UnityEngine;

public class MaxRunesExceeded : MonoBehaviour
{
    public TextMeshProUGUI textRunes;
    public TextMeshProUGUI textMaxRunes;

    private void OnEnable()
    {
        textRunes.text = PlayerManager.instance.playerVO.runeVOList.Count.ToString();
        textMaxRunes.text = PlayerManager.instance.MaxRunes.ToString();
    }

    public void OnTapExpandRuneBox()
    {
        MenuManager.Instance.Back();
        MenuManager.Instance.ShowPopup(PopupMenu.ExpandRuneBox);
    }

    public void OnTapGoToRunes()
    {
        MenuManager.Instance.Back();
        MenuManager.Instance.ShowMenuSection(MenuSection.Runes);
    }
}
