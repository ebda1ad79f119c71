using System.Collections.Generic;
using model.protobufs;
using TMPro;
using UnityEngine;

/// <summary>
/// The hero library: a row per hero the player has collected, those not seen yet marked new; while
/// it plays its reveal animation Back is ignored.
/// </summary>
public class Library : MonoBehaviour
{
	public static Library instance { get; private set; }
	public bool playRevealAnimation;
	public TextMeshProUGUI rowPrefab;
	public Transform rows;

	void Awake()
	{
		instance = this;
	}

	void OnEnable()
	{
		for (int i = rows.childCount - 1; i >= 0; i--)
		{
			Destroy(rows.GetChild(i).gameObject);
		}
		foreach (KeyValuePair<int, bool> collected in PlayerManager.instance.playerVO.player.CollectedHeroIDs)
		{
			UnitDefinition unitDefinition = GameModelManager.instance.gameModel.unitDefinitionList.Find(d => d.HeroID == collected.Key);
			TextMeshProUGUI row = Instantiate(rowPrefab, rows);
			row.text = CopyManager.Instance.GetString("ref_" + unitDefinition.UnitID + "_Name")
				+ (collected.Value ? string.Empty : " " + CopyManager.Instance.GetString("ref_New"));
		}
	}
}
