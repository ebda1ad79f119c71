using System.Collections.Generic;
using model.protobufs;

/// <summary>
/// The Runes section: a row per rune the player owns, with its name, stars and level.
/// </summary>
public class RuneList : TextRowList
{
	protected override IEnumerable<string> RowTexts()
	{
		foreach (Rune rune in PlayerManager.instance.playerVO.runeVOList)
		{
			RuneDefinitionVO definition = GameModelManager.instance.gameModel.runeDefinitionVOList.Find(d => d.runeDefinition.RID == rune.RID);
			yield return CopyManager.Instance.GetString("ref_" + definition.runeID + "_Name") + " " + definition.rarity + "* "
				+ CopyManager.Instance.GetString("ref_Level") + " " + rune.Level;
		}
	}
}
