using System.Collections.Generic;
using model.protobufs;

/// <summary>
/// The hero library: a row per hero the player has collected, those not seen yet marked new; while
/// it plays its reveal animation Back is ignored.
/// </summary>
public class Library : TextRowList
{
	public static Library instance { get; private set; }
	public bool playRevealAnimation;

	void Awake()
	{
		instance = this;
	}

	protected override IEnumerable<string> RowTexts()
	{
		foreach (KeyValuePair<int, bool> collected in PlayerManager.instance.playerVO.player.CollectedHeroIDs)
		{
			UnitDefinition unitDefinition = GameModelManager.instance.gameModel.unitDefinitionList.Find(d => d.HeroID == collected.Key);
			yield return CopyManager.Instance.GetString("ref_" + unitDefinition.UnitID + "_Name")
				+ (collected.Value ? string.Empty : " " + CopyManager.Instance.GetString("ref_New"));
		}
	}
}
