using System.Collections.Generic;
using model.protobufs;
using TMPro;
using UnityEngine;

/// <summary>
/// The quest complete popup: the dragon egg to hatch when the quest brought one, then the loot chest
/// of the quest's difficulty with the coins, ale and gems won (the chest's and the quest's rewards)
/// counted in, the items and the heroes; a new hero's library reveal pauses the heroes until the
/// library is left.
/// </summary>
public class QuestCompletePopup : MonoBehaviour
{
	public LootChestPane lootChestPane;
	public EndOfLevelAnimationHandler dragonEgg;
	public TextMeshProUGUI coinsTotal;
	public TextMeshProUGUI aleTotal;
	public TextMeshProUGUI gemsTotal;
	public bool done { get; private set; }

	void OnEnable()
	{
		MenuManager.OnLibraryLeft += lootChestPane.resumeAfterViewUnit;
	}

	void OnDisable()
	{
		MenuManager.OnLibraryLeft -= lootChestPane.resumeAfterViewUnit;
	}

	public void Show(Quest quest, List<Item> drops, List<Unit> units, bool hatch)
	{
		done = false;
		Chest chest = quest.Chest ?? new Chest();
		lootChestPane.init(coinsTotal, aleTotal, gemsTotal);
		lootChestPane.droppedChestList = new List<Difficulty> { quest.Difficulty };
		lootChestPane.resultCoins = chest.BaseCoins + RewardTotal(quest, RewardType.Coins);
		lootChestPane.resultAle = chest.BaseAle + RewardTotal(quest, RewardType.SocialPoints);
		lootChestPane.resultGems = RewardTotal(quest, RewardType.Gems);
		lootChestPane.resultItems = drops;
		lootChestPane.resultUnits = units;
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

	private static int RewardTotal(Quest quest, RewardType rewardType)
	{
		int total = 0;
		foreach (Reward reward in quest.Rewards)
		{
			int quantity;
			if (reward.RewardType == rewardType && reward.GetQuantity(out quantity))
			{
				total += quantity;
			}
		}
		return total;
	}

	private void ShowChest()
	{
		EndOfLevelAnimationHandler.OnAnimationCompleted = null;
		dragonEgg.gameObject.SetActive(false);
		lootChestPane.gameObject.SetActive(true);
		lootChestPane.showChest();
	}
}
