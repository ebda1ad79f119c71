using System.Collections.Generic;
using model.protobufs;
using UnityEngine;

/// <summary>
/// The potion slots before a quest: the slots the player has unlocked take potions, the locked ones
/// say at which level they open. A potion is equipped into the first free slot, and dragging a potion
/// out of its slot bins it.
/// </summary>
public class PotionsSelecter : MonoBehaviour
{
	public PotionButton[] slots = new PotionButton[0];
	public PotionButton dragged { get; private set; }

	void OnEnable()
	{
		List<PlayerLevelReward> slotRewards = GameModelManager.instance.gameModel.playerLevelRewardVOList.FindAll(r => r.Rewards.Count > 0 && r.Rewards[0].RewardType == RewardType.PotionSlot);
		for (int i = 0; i < slots.Length; i++)
		{
			int locked = i - PlayerManager.instance.PotionSlots;
			slots[i].playerLevelRewardVO = locked >= 0 && locked < slotRewards.Count ? slotRewards[locked] : null;
			slots[i].buttonIndex = i;
		}
	}

	/// <summary>
	/// Puts the potion in the first unlocked empty slot, if the player holds one more of it.
	/// </summary>
	public void Equip(string itemID)
	{
		QuestCombatItem item = PotionItemSelecter.Instance.items.Find(i => i.combatItem.ItemID == itemID);
		PotionButton slot = System.Array.Find(slots, s => !s.locked && s.combatItemVO == null);
		if (item == null || slot == null || item.equipped >= PlayerManager.instance.GetItem(itemID))
		{
			return;
		}
		slot.combatItemVO = item.combatItem;
		item.equipped++;
	}

	/// <summary>
	/// The potions in the slots, in slot order.
	/// </summary>
	public List<string> equippedItemIDs
	{
		get
		{
			List<string> ids = new List<string>();
			foreach (PotionButton slot in slots)
			{
				if (slot.combatItemVO != null) ids.Add(slot.combatItemVO.ItemID);
			}
			return ids;
		}
	}

	public void OnPotionItemDragBegin(PotionButton button)
	{
		dragged = button;
	}

	public void OnPotionItemDrag(PotionButton button)
	{
		dragged = button;
	}

	public void OnPotionItemDragEnd(PotionButton button)
	{
		if (button.binnable)
		{
			button.combatItemVO = null;
		}
		dragged = null;
	}
}
