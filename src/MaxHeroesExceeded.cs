/*
 * Shows hero count against the hero limit, read once per enable. It offers two exits, each calling
 * MenuManager.Back before opening the hero box expansion popup or the heroes section.
 */
using TMPro;
using UnityEngine;

public class MaxHeroesExceeded : MonoBehaviour
{
    public TextMeshProUGUI textHeroes;
    public TextMeshProUGUI textMaxHeroes;

    private void OnEnable()
    {
        textHeroes.text =  PlayerManager.instance.playerVO.unitVOList.Count.ToString();
        textMaxHeroes.text = PlayerManager.instance.MaxUnits.ToString();
    }

    public void OnTapExpandHeroBox()
    {
        MenuManager.Instance.Back();
        MenuManager.Instance.ShowPopup(PopupMenu.ExpandHeroBox);
    }

    public void OnTapGoToHeroes()
    {
        MenuManager.Instance.Back();
        MenuManager.Instance.ShowMenuSection(MenuSection.Heroes);
    }
}
