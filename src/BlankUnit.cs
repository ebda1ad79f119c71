using model.protobufs;
using TMPro;
using UnityEngine;

/// <summary>
/// One hero in a unit list, with the stats the list filters and sorts by; its label shows the stat
/// of the current sort.
/// </summary>
public class BlankUnit : MonoBehaviour
{
	public TextMeshProUGUI sortText;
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
