using model.protobufs;
using TMPro;
using UnityEngine;

/// <summary>
/// The popup that buys more room in the hero box, or in the rune box: it shows the gem cost and, on
/// confirm, expands the box; with too few gems a tooltip says so and nothing is paid.
/// </summary>
public class ExpandBox : MonoBehaviour
{
	public bool runes;
	public TextMeshProUGUI textCost;
	public GameObject buttonConfirm;

	private int cost
	{
		get
		{
			Variables variables = GameModelManager.instance.variables;
			return runes ? variables.RuneExpansionCostGems : variables.UnitExpansionCostGems;
		}
	}

	void OnEnable()
	{
		textCost.text = cost.ToString();
	}

	public void OnTapConfirm()
	{
		if (PlayerManager.instance.Gems < cost)
		{
			ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_not_enough_gems"), buttonConfirm, null);
			return;
		}
		if (runes)
		{
			PlayerManager.instance.ExpandRuneBox();
		}
		else
		{
			PlayerManager.instance.ExpandHeroBox();
		}
		MenuManager.Instance.Back();
	}
}
