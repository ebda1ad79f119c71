using model.protobufs;
using TMPro;
using UnityEngine;

/// <summary>
/// One hero in a unit list, with the stats the list filters and sorts by; its label shows the stat
/// of the current sort, and a mark whether the hero is picked.
/// </summary>
public class BlankUnit : MonoBehaviour
{
	public TextMeshProUGUI nameText;
	public TextMeshProUGUI sortText;
	public GameObject selectedMark;
	public Unit unitVO;
	public UnitDefinition unitDefinitionVO;
	public ElementType element;
	public int level;
	public int hp;
	public int atk;
	public int def;
	public int rec;
	public int rarity;
	public int cost;
	public int runeValue;

	/// <summary>
	/// Shows the hero: stats grow evenly from base at level 1 to max at the definition's max level.
	/// </summary>
	public void SetUnit(Unit unit)
	{
		unitVO = unit;
		unitDefinitionVO = unit.UnitDefinition;
		element = (ElementType)unitDefinitionVO.Element;
		level = unit.Level;
		float growth = Growth(unit);
		hp = HitPoints(unit);
		atk = Grow(unitDefinitionVO.BaseAttack, unitDefinitionVO.MaxAttack, growth) + unit.XAT;
		def = Grow(unitDefinitionVO.BaseDefence, unitDefinitionVO.MaxDefence, growth) + unit.XDF;
		rec = Grow(unitDefinitionVO.BaseRecovery, unitDefinitionVO.MaxRecovery, growth) + unit.XRC;
		rarity = unitDefinitionVO.Rarity;
		cost = unitDefinitionVO.TeamCost;
		runeValue = unit.Runes.Count;
		if (nameText != null)
		{
			nameText.text = CopyManager.Instance.GetString("ref_" + unitDefinitionVO.UnitID + "_Name");
		}
	}

	/// <summary>
	/// The hero's hit points at its level, with its extra.
	/// </summary>
	public static int HitPoints(Unit unit)
	{
		return Grow(unit.UnitDefinition.BaseHitPoints, unit.UnitDefinition.MaxHitPoints, Growth(unit)) + unit.XHP;
	}

	private static float Growth(Unit unit)
	{
		int maxLevel = unit.UnitDefinition.MaxLevel;
		return maxLevel > 1 ? (float)(unit.Level - 1) / (maxLevel - 1) : 0f;
	}

	private static int Grow(int baseValue, int maxValue, float growth)
	{
		return baseValue + Mathf.RoundToInt((Mathf.Max(maxValue, baseValue) - baseValue) * growth);
	}

	public bool selected
	{
		get { return selectedMark != null && selectedMark.activeSelf; }
		set { if (selectedMark != null) selectedMark.SetActive(value); }
	}

	/// <summary>
	/// Hands the hero to the list that shows this row.
	/// </summary>
	public void OnTap()
	{
		GetComponentInParent<HaloFramework.Units>().TapUnit(unitVO);
	}

	public void SetSortText(BlankUnitSort sort)
	{
		if (sortText == null)
		{
			return;
		}
		switch (sort)
		{
			case BlankUnitSort.Element: sortText.text = CopyManager.Instance.GetString("ref_" + element); break;
			case BlankUnitSort.Level: sortText.text = level.ToString(); break;
			case BlankUnitSort.HP: sortText.text = hp.ToString(); break;
			case BlankUnitSort.ATK: sortText.text = atk.ToString(); break;
			case BlankUnitSort.DEF: sortText.text = def.ToString(); break;
			case BlankUnitSort.REC: sortText.text = rec.ToString(); break;
			case BlankUnitSort.Rarity: sortText.text = rarity.ToString(); break;
			case BlankUnitSort.Cost: sortText.text = cost.ToString(); break;
			case BlankUnitSort.Runes: sortText.text = runeValue.ToString(); break;
		}
	}
}
