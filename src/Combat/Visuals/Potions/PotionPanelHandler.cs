using System;
using System.Collections.Generic;
using UnityEngine;

namespace Combat.Visuals.Potions
{
	/// <summary>
	/// The combat potion panel: opens and closes, and reports the potion selected and the one used.
	/// </summary>
	public class PotionPanelHandler : MonoBehaviour
	{
		public static event Action<AbstractCombatItem> OnItemUsed;
		public static event Action OnPotionSelected;
		public event Action OnOpen;
		public event Action OnClose;
		public List<PotionToggleItem> itemButtons = new List<PotionToggleItem>();
		public PotionToggleItem buttonPrefab;

		/// <summary>
		/// Gives the item a button of the panel, named after the item.
		/// </summary>
		public void Add(AbstractCombatItem item)
		{
			PotionToggleItem button = Instantiate(buttonPrefab, transform);
			button.name = item.combatItem.ItemID;
			button.item = item;
			itemButtons.Add(button);
		}

		public void Open()
		{
			if (OnOpen != null) OnOpen();
		}

		public void Close()
		{
			if (OnClose != null) OnClose();
		}

		public void Select(PotionToggleItem button)
		{
			button.toggle.isOn = true;
			if (OnPotionSelected != null) OnPotionSelected();
		}

		public void Use(PotionToggleItem button)
		{
			button.item.used = true;
			button.toggle.isOn = false;
			if (OnItemUsed != null) OnItemUsed(button.item);
		}
	}
}
