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

	/// <summary>
	/// Lists the potions held, each counting the slots that already hold it.
	/// </summary>
	void OnEnable()
	{
		items.Clear();
		List<string> equipped = TeamSelecter.instance.potions.equippedItemIDs;
		foreach (CombatItem potion in GameModelManager.instance.gameModel.potionList)
		{
			if (PlayerManager.instance.GetItem(potion.ItemID) > 0)
			{
				items.Add(new QuestCombatItem { combatItem = potion, equipped = equipped.FindAll(id => id == potion.ItemID).Count });
			}
		}
		if (OnPopulateItems != null)
		{
			OnPopulateItems();
		}
	}

	/// <summary>
	/// The held potion of this item; null for no item.
	/// </summary>
	public QuestCombatItem FindCombatItem(CombatItem combatItem)
	{
		return combatItem == null ? null : items.Find(item => item.combatItem.ItemID == combatItem.ItemID);
	}
}
