using model.protobufs;
using TMPro;
using UnityEngine;

/// <summary>
/// The popup that shows the hero MenuManager was given: its name and stars, and its level when a
/// hero was given rather than only its definition.
/// </summary>
public class ViewUnitPopup : MonoBehaviour
{
	public TextMeshProUGUI nameText;
	public TextMeshProUGUI starsText;
	public TextMeshProUGUI levelText;

	void OnEnable()
	{
		UnitDefinition unitDefinition = MenuManager.Instance.viewedUnitDefinition;
		Unit unit = MenuManager.Instance.viewedUnit;
		nameText.text = CopyManager.Instance.GetString("ref_" + unitDefinition.UnitID + "_Name");
		starsText.text = unitDefinition.Stars + "*";
		levelText.gameObject.SetActive(unit != null);
		if (unit != null)
		{
			levelText.text = CopyManager.Instance.GetString("ref_Level") + " " + unit.Level;
		}
	}
}
