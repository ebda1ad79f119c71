using model.protobufs;
using TMPro;
using UnityEngine;

/// <summary>
/// The Runes section: a row per rune the player owns, with its name, stars and level.
/// </summary>
public class RuneList : MonoBehaviour
{
	public TextMeshProUGUI rowPrefab;
	public Transform rows;

	void OnEnable()
	{
		for (int i = rows.childCount - 1; i >= 0; i--)
		{
			Destroy(rows.GetChild(i).gameObject);
		}
		foreach (Rune rune in PlayerManager.instance.playerVO.runeVOList)
		{
			RuneDefinitionVO definition = GameModelManager.instance.gameModel.runeDefinitionVOList.Find(d => d.runeDefinition.RID == rune.RID);
			TextMeshProUGUI row = Instantiate(rowPrefab, rows);
			row.text = CopyManager.Instance.GetString("ref_" + definition.runeID + "_Name") + " " + definition.rarity + "* "
				+ CopyManager.Instance.GetString("ref_Level") + " " + rune.Level;
		}
	}
}
