using System;
using System.Collections.Generic;
using model.protobufs;
using UnityEngine;

/// <summary>
/// The list of the player's potions on the quest team select screen.
/// </summary>
public class PotionItemSelecter : MonoBehaviour
{
	public static event Action OnPopulateItems;
	public static PotionItemSelecter Instance { get; private set; }
	public List<QuestCombatItem> items = new List<QuestCombatItem>();

	void Awake()
	{
		Instance = this;
	}

	void OnEnable()
	{
		items.Clear();
		foreach (CombatItem potion in GameModelManager.instance.gameModel.potionList)
		{
			if (PlayerManager.instance.GetItem(potion.ItemID) > 0)
			{
				items.Add(new QuestCombatItem { combatItem = potion });
			}
		}
		if (OnPopulateItems != null)
		{
			OnPopulateItems();
		}
	}

	public QuestCombatItem FindCombatItem(CombatItem combatItem)
	{
		return items.Find(item => item.combatItem.ItemID == combatItem.ItemID);
	}
}
