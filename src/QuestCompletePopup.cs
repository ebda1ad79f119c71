using System.Collections.Generic;
using model.protobufs;
using TMPro;
using UnityEngine;

/// <summary>
/// The quest complete popup: the dragon egg to hatch when the quest brought one, then the loot chest
/// of the quest's difficulty with the coins, ale and items won counted in.
/// </summary>
public class QuestCompletePopup : MonoBehaviour
{
	public LootChestPane lootChestPane;
	public EndOfLevelAnimationHandler dragonEgg;
	public TextMeshProUGUI coinsTotal;
	public TextMeshProUGUI aleTotal;
	public TextMeshProUGUI gemsTotal;
	public bool done { get; private set; }

	public void Show(Quest quest, List<Item> drops, bool hatch)
	{
		done = false;
		Chest chest = quest.Chest ?? new Chest();
		lootChestPane.init(coinsTotal, aleTotal, gemsTotal);
		lootChestPane.droppedChestList = new List<Difficulty> { quest.Difficulty };
		lootChestPane.resultCoins = chest.BaseCoins;
		lootChestPane.resultAle = chest.BaseAle;
		lootChestPane.resultItems = drops;
		lootChestPane._callback = () => done = true;
		dragonEgg.gameObject.SetActive(hatch);
		if (hatch)
		{
			EndOfLevelAnimationHandler.OnAnimationCompleted = ShowChest;
			dragonEgg.triggerAnimation();
		}
		else
		{
			ShowChest();
		}
	}

	private void ShowChest()
	{
		EndOfLevelAnimationHandler.OnAnimationCompleted = null;
		dragonEgg.gameObject.SetActive(false);
		lootChestPane.gameObject.SetActive(true);
		lootChestPane.showChest();
	}
}
