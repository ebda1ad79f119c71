using System;
using System.Collections.Generic;
using HaloFramework;
using model.protobufs;

/// <summary>
/// The player's state: made from the Player the server sent, changed by the game as it plays, each
/// change announced through the static events the labels listen to.
/// </summary>
public class PlayerManager : Singleton<PlayerManager>
{
	public static event Action OnCoinsChanged;
	public static event Action OnGemsChanged;
	public static event Action OnSocialPointsChanged;
	public static event Action OnSummonTicketsRareChanged;
	public static event Action OnPlayerChanged;
	public static event Action OnUnitVOListChange;
	public static event Action OnMaxUnitsChange;
	public static event Action OnMaxRunesChange;
	public static event Action OnItemVOListChange;
	public static event Action OnPremiumGiftVOListChange;

	public PlayerVO playerVO;
	public MissionManager missionManager;
	public EnergyManager energyManager;
	public QuestCurrentVO questCurrentVO;
	public Dictionary<string, Unit> PlayerVOUnitVODictionary = new Dictionary<string, Unit>();
	public PotionSlotSeen[] newlyUnlockedPotionSlots = new PotionSlotSeen[0];
	private readonly HashSet<string> _newlyAcquiredHeroUIDs = new HashSet<string>();
	private readonly List<LoginAccTrackerVO> _loginAccTrackers = new List<LoginAccTrackerVO>();

	private Player player
	{
		get { return playerVO.player; }
	}

	/// <summary>
	/// Takes the player the server sent and announces it.
	/// </summary>
	public void SetPlayer(Player player)
	{
		playerVO = new PlayerVO(player);
		energyManager = new EnergyManager(player);
		missionManager = new MissionManager(player);
		PlayerVOUnitVODictionary.Clear();
		foreach (Unit unit in playerVO.unitVOList)
		{
			PlayerVOUnitVODictionary[unit.UidString] = unit;
		}
		_loginAccTrackers.Clear();
		foreach (LoginAccumulatorTracker tracker in player.LoginAccumulatorTrackers)
		{
			_loginAccTrackers.Add(new LoginAccTrackerVO(tracker));
		}
		newlyUnlockedPotionSlots = new PotionSlotSeen[Math.Max(player.PotionSlots, GameModelManager.instance.variables != null ? GameModelManager.instance.variables.MaxPotionSlots : 0)];
		for (int i = 0; i < player.PotionSlots; i++)
		{
			newlyUnlockedPotionSlots[i] = PotionSlotSeen.UnlockedAndSeen;
		}
		Raise(OnPlayerChanged);
	}

	public int Coins
	{
		get { return player.Coins; }
		set { player.Coins = value; Raise(OnCoinsChanged); }
	}

	public int Gems
	{
		get { return player.Gems; }
		set { player.Gems = value; Raise(OnGemsChanged); }
	}

	public int SocialPoints
	{
		get { return player.SocialPoints; }
		set { player.SocialPoints = value; Raise(OnSocialPointsChanged); }
	}

	public int SummonTicketsRare
	{
		get { return player.SummonTickets; }
		set { player.SummonTickets = value; Raise(OnSummonTicketsRareChanged); }
	}

	public int runeDust
	{
		get { return player.RuneDust; }
		set { player.RuneDust = value; }
	}

	public int PotionSlots
	{
		get { return player.PotionSlots; }
		set { player.PotionSlots = value; }
	}

	public int MaxUnits
	{
		get { return player.MaxUnits; }
	}

	public int MaxRunes
	{
		get { return player.MaxRunes; }
	}

	/// <summary>
	/// Pays the gems for more room in the hero box, raises its capacity and tells the server.
	/// </summary>
	public void ExpandHeroBox()
	{
		Variables variables = GameModelManager.instance.variables;
		Gems -= variables.UnitExpansionCostGems;
		player.MaxUnits += variables.UnitExpansionSize;
		BatcherCommands.instance.shopIncreaseUnits();
		Raise(OnMaxUnitsChange);
	}

	/// <summary>
	/// Pays the gems for more room in the rune box, raises its capacity and tells the server.
	/// </summary>
	public void ExpandRuneBox()
	{
		Variables variables = GameModelManager.instance.variables;
		Gems -= variables.RuneExpansionCostGems;
		player.MaxRunes += variables.RuneExpansionSize;
		BatcherCommands.instance.shopIncreaseRunes();
		Raise(OnMaxRunesChange);
	}

	public int totalUnitsOnAWatch
	{
		get { return playerVO.unitVOList.FindAll(u => !string.IsNullOrEmpty(u.WatchID)).Count; }
	}

	public bool hasPremiumGifts
	{
		get { return playerVO.premiumGiftVOList.Count > 0; }
	}

	private static void Raise(Action change)
	{
		if (change != null)
		{
			change();
		}
	}

	/// <summary>
	/// Announces the change of the balance that a reward of this type touches.
	/// </summary>
	public void RefreshListeners(RewardType rewardType)
	{
		switch (rewardType)
		{
			case RewardType.Coins: Raise(OnCoinsChanged); break;
			case RewardType.Gems: Raise(OnGemsChanged); break;
			case RewardType.SocialPoints: Raise(OnSocialPointsChanged); break;
			case RewardType.SummonTickets: Raise(OnSummonTicketsRareChanged); break;
			case RewardType.Hero: Raise(OnUnitVOListChange); break;
			case RewardType.ItemOrPotion: Raise(OnItemVOListChange); break;
			case RewardType.Xp: Raise(OnPlayerChanged); break;
		}
	}

	/// <summary>
	/// Counts what the player did in the stats that missions and achievements follow, then lets the
	/// goals see if one is now complete.
	/// </summary>
	private void CountGoal(Action<PlayerStats> count)
	{
		if (player.PlayerStats == null)
		{
			player.PlayerStats = new PlayerStats();
		}
		count(player.PlayerStats);
		missionManager.RefreshMissions();
		missionManager.RefreshAchievements();
	}

	#region Items, runes, shop

	public int GetItem(string itemID)
	{
		int quantity;
		return itemID != null && player.Inventory.TryGetValue(itemID, out quantity) ? quantity : 0;
	}

	public void AddItem(string itemID, int quantity)
	{
		player.Inventory[itemID] = GetItem(itemID) + quantity;
		Raise(OnItemVOListChange);
	}

	public void AddRune(string runeID)
	{
		RuneDefinitionVO runeDefinitionVO = GameModelManager.instance.runeDefinitionVODict[runeID];
		int uid = NextUid(player.Runes.Keys);
		Rune rune = new Rune { Uid = uid, RID = runeDefinitionVO.runeDefinition.RID, Level = 1 };
		player.Runes[uid] = rune;
		playerVO.runeVOList.Add(rune);
	}

	/// <summary>
	/// One more than the highest UID in use, and 1 when none is.
	/// </summary>
	private static int NextUid(IEnumerable<int> uids)
	{
		int uid = 1;
		foreach (int key in uids)
		{
			uid = Math.Max(uid, key + 1);
		}
		return uid;
	}

	public void AddShopItem(ShopItem shopItem)
	{
		player.ShopItems.Add(shopItem);
	}

	public void ExpandLibrary(int familyRare, int familyCommon)
	{
		player.LibraryRare |= familyRare;
		player.LibraryCommon |= familyCommon;
	}

	/// <summary>
	/// True when the family's library section is unlocked.
	/// </summary>
	public bool HasFamily(string family)
	{
		FamilyRare rare;
		FamilyCommon common;
		if (Enum.TryParse(family, out rare) && (player.LibraryRare & (int)rare) != 0)
		{
			return true;
		}
		return Enum.TryParse(family, out common) && (player.LibraryCommon & (int)common) != 0;
	}

	#endregion

	#region Level, unlockables, tutorial

	/// <summary>
	/// Adds player XP. Reaching a level takes that level's required XP (from the player level
	/// rewards), and each level reached gives its rewards.
	/// </summary>
	public void AddXP(int xp)
	{
		player.Xp += xp;
		PlayerLevelReward next;
		while ((next = NextLevel) != null && player.Xp >= next.RequiredXP)
		{
			player.Xp -= next.RequiredXP;
			player.Level++;
			foreach (Reward reward in next.Rewards)
			{
				reward.Give();
			}
		}
		Raise(OnPlayerChanged);
	}

	/// <summary>
	/// What the next level takes and gives; null at the last level.
	/// </summary>
	public PlayerLevelReward NextLevel
	{
		get { return GameModelManager.instance.gameModel.playerLevelRewardVOList.Find(r => r.Level == player.Level + 1); }
	}

	/// <summary>
	/// Renames the player.
	/// </summary>
	public void SetName(string name)
	{
		player.Name = name;
		Raise(OnPlayerChanged);
	}

	public void SetUnlockable(Player.Types.Unlockable unlockable)
	{
		player.Unlockable |= (int)unlockable;
	}

	public bool HasCompletedTutorialSections(Player.Types.TutorialSection section)
	{
		return (player.CompletedTutorialSections & (int)section) == (int)section;
	}

	public bool HasCompletedTutorialPart2Sections(Player.Types.TutorialPart2Section section)
	{
		return (player.CompletedTutorialPart2Sections & (int)section) == (int)section;
	}

	public void SetCompletedTutorialSections(Player.Types.TutorialSection section, Player.Types.TutorialPart2Section part2Section)
	{
		player.CompletedTutorialSections |= (int)section;
		player.CompletedTutorialPart2Sections |= (int)part2Section;
	}

	#endregion

	#region Potion slots

	/// <summary>
	/// Marks the slots unlocked since the last look as new.
	/// </summary>
	public void SetNewlyUnlockedPotionSlots()
	{
		if (newlyUnlockedPotionSlots.Length < player.PotionSlots)
		{
			Array.Resize(ref newlyUnlockedPotionSlots, player.PotionSlots);
		}
		for (int i = 0; i < player.PotionSlots; i++)
		{
			if (newlyUnlockedPotionSlots[i] == PotionSlotSeen.Locked)
			{
				newlyUnlockedPotionSlots[i] = PotionSlotSeen.UnlockedNotSeen;
			}
		}
	}

	public PotionSlotSeen SeenNewlyUnlockedPotionSlot(int index)
	{
		return index < newlyUnlockedPotionSlots.Length ? newlyUnlockedPotionSlots[index] : PotionSlotSeen.Locked;
	}

	#endregion

	#region Quests

	public bool HasCompletedQuest(string questID)
	{
		return player.CompletedQuestIDs.Contains(questID);
	}

	/// <summary>
	/// Spends the quest's energy (unless it is a retry), makes it the current quest and tells the
	/// server, with the team that goes in.
	/// </summary>
	public void QuestStart(Quest quest, bool isRetry)
	{
		if (!isRetry)
		{
			player.Energy -= quest.Energy;
		}
		player.QuestCurrentID = quest.QuestID;
		questCurrentVO = new QuestCurrentVO { questID = quest.QuestID };
		List<QuestCurrentWaveVO> waves = new List<QuestCurrentWaveVO>();
		foreach (Wave wave in quest.Waves)
		{
			waves.Add(new QuestCurrentWaveVO());
		}
		questCurrentVO.questCurrentWaveVOArray = waves.ToArray();
		BatcherCommands.instance.questStart(quest.QuestID, playerVO.lastTeamVO);
	}

	/// <summary>
	/// The quest is won: it counts as completed, its chest's coins, ale, XP, item and hero drops and
	/// the quest's rewards go to the player, and the server is told. Returns the items dropped, and
	/// the heroes.
	/// </summary>
	public List<Item> QuestComplete(Quest quest, out List<Unit> units)
	{
		if (!player.CompletedQuestIDs.Contains(quest.QuestID))
		{
			player.CompletedQuestIDs.Add(quest.QuestID);
		}
		List<Item> drops = new List<Item>();
		Chest chest = quest.Chest ?? new Chest();
		Random random = new Random((int)player.NextRandSeed);
		foreach (LootDrop drop in RollDrops(chest.ItemDrops, d => d.DropOdds, chest.MinItemDrop, chest.MaxItemDrop, random))
		{
			drops.Add(new Item(drop.ItemID, Math.Max(1, drop.Min + random.Next(Math.Max(0, drop.Max - drop.Min) + 1))));
		}
		units = new List<Unit>();
		foreach (UnitDrop drop in RollDrops(chest.UnitDrops, d => d.DropOdds, chest.MinUnitDrop, chest.MaxUnitDrop, random))
		{
			Unit unit = AddUnit(drop.UnitID);
			unit.Level = Math.Min(Math.Max(1, drop.Level), unit.UnitDefinition.MaxLevel);
			units.Add(unit);
		}
		player.NextRandSeed = (uint)random.Next();
		Coins += chest.BaseCoins;
		SocialPoints += chest.BaseAle;
		foreach (Item item in drops)
		{
			AddItem(item.ItemID, item.Quantity);
		}
		AddXP(chest.Xp);
		foreach (Reward reward in quest.Rewards)
		{
			reward.Give(false);
		}
		BatcherCommands.instance.questFinish();
		CountGoal(s => { s.DailyQuestsCompleted++; s.TotalQuestsCompleted++; });
		return drops;
	}

	/// <summary>
	/// Each drop of the table is rolled against its odds while fewer than the most have dropped;
	/// then drops picked at random make up the least.
	/// </summary>
	private static List<T> RollDrops<T>(IList<T> table, Func<T, double> odds, int min, int max, Random random)
	{
		List<T> dropped = new List<T>();
		foreach (T drop in table)
		{
			if (dropped.Count < Math.Max(max, min) && random.NextDouble() < odds(drop))
			{
				dropped.Add(drop);
			}
		}
		while (dropped.Count < min && table.Count > 0)
		{
			dropped.Add(table[random.Next(table.Count)]);
		}
		return dropped;
	}

	#endregion

	#region Login accumulators

	public void SubscribeToLoginAcc(LoginAccVO loginAcc)
	{
		LoginAccTrackerVO tracker = new LoginAccTrackerVO();
		tracker.loginAcc = loginAcc;
		tracker.lastClaimIndex = 0;
		tracker.lastClaimTime = DateTime.MinValue;
		_loginAccTrackers.Add(tracker);
	}

	public bool IsSubscribedToLoginAcc(string loginAccID)
	{
		return _loginAccTrackers.Exists(t => t.id == loginAccID);
	}

	public bool CanClaimLoginAcc(string loginAccID)
	{
		LoginAccTrackerVO tracker = _loginAccTrackers.Find(t => t.id == loginAccID);
		return tracker != null && tracker.canClaim;
	}

	/// <summary>
	/// Gives the next day's rewards of the login accumulator, queueing their popups, and tells the
	/// server; nothing when it cannot be claimed today.
	/// </summary>
	public void ClaimLoginAcc(string loginAccID)
	{
		LoginAccTrackerVO tracker = _loginAccTrackers.Find(t => t.id == loginAccID);
		if (tracker == null || !tracker.canClaim)
		{
			return;
		}
		tracker.Claim();
		BatcherCommands.instance.loginAccClaim(loginAccID);
	}

	#endregion

	#region Premium gifts

	/// <summary>
	/// Drops the gifts whose end date has passed.
	/// </summary>
	public void RemoveExpiredPremiumGifts()
	{
		long now = DateTimeUtils.UtcNowAsUnixTime();
		int removed = playerVO.premiumGiftVOList.RemoveAll(g => g.premiumGift.EndDate > 0 && g.premiumGift.EndDate < now);
		if (removed > 0)
		{
			Raise(OnPremiumGiftVOListChange);
		}
	}

	/// <summary>
	/// Gives every gift's reward, queueing its popup, tells the server, and empties the inbox.
	/// </summary>
	public void addAllPremiumGiftsToPlayer()
	{
		foreach (PremiumGiftVO gift in playerVO.premiumGiftVOList)
		{
			gift.premiumGift.Reward.Give();
			player.PremiumGiftsClaimed.Add(gift.premiumGift);
			BatcherCommands.instance.premiumGiftClaim(gift.premiumGift.GiftID.ToString());
		}
		playerVO.premiumGiftVOList.Clear();
		player.PremiumGifts.Clear();
		Raise(OnPremiumGiftVOListChange);
	}

	#endregion

	#region Units

	/// <summary>
	/// True when the player has the hero's definition in the library but has not looked at it yet.
	/// </summary>
	public bool IsNewlyCollectedUnitDefnVO(UnitDefinition unitDefinition)
	{
		bool seen;
		return unitDefinition != null && player.CollectedHeroIDs.TryGetValue(unitDefinition.HeroID, out seen) && !seen;
	}

	public bool HasNewlyCollectedUnits()
	{
		foreach (bool seen in player.CollectedHeroIDs.Values)
		{
			if (!seen)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Marks every collected hero as seen in the library.
	/// </summary>
	public void SeeCollectedUnits()
	{
		foreach (int heroID in new List<int>(player.CollectedHeroIDs.Keys))
		{
			player.CollectedHeroIDs[heroID] = true;
		}
	}

	public bool newlyAcquiredHeroUID(string uid)
	{
		return _newlyAcquiredHeroUIDs.Contains(uid);
	}

	/// <summary>
	/// Gives the player a new level 1 hero of the unit ID.
	/// </summary>
	public Unit AddUnit(string unitID)
	{
		UnitDefinition unitDefinition = GameModelManager.instance.unitDefinitionDict[unitID];
		int uid = NextUid(player.Units.Keys);
		Unit unit = new Unit { Uid = uid, HeroID = unitDefinition.HeroID, Level = 1 };
		player.Units[uid] = unit;
		playerVO.unitVOList.Add(unit);
		PlayerVOUnitVODictionary[unit.UidString] = unit;
		_newlyAcquiredHeroUIDs.Add(unit.UidString);
		Collect(unitDefinition);
		CountGoal(s => s.TotalUnitsAcquired++);
		Raise(OnUnitVOListChange);
		return unit;
	}

	private void Collect(UnitDefinition unitDefinition)
	{
		if (!player.CollectedHeroIDs.ContainsKey(unitDefinition.HeroID))
		{
			player.CollectedHeroIDs[unitDefinition.HeroID] = false;
		}
	}

	private void RemoveUnit(Unit unit)
	{
		player.Units.Remove(unit.Uid);
		playerVO.unitVOList.Remove(unit);
		PlayerVOUnitVODictionary.Remove(unit.UidString);
	}

	#endregion

	#region Evolution

	/// <summary>
	/// The unit as it would be once evolved: the evolved definition, back at level 1.
	/// </summary>
	public Unit PeekEvolvedUnit(Unit unit)
	{
		UnitDefinition evolved = GameModelManager.instance.unitDefinitionDict[unit.UnitDefinition.EvoUnitID];
		Unit peek = unit.Clone();
		peek.HeroID = evolved.HeroID;
		peek.Level = 1;
		peek.Xp = 0;
		return peek;
	}

	/// <summary>
	/// Evolves the unit in place, uses up its evolution ingredients, and returns it.
	/// </summary>
	public Unit EvolveUnit(Unit unit)
	{
		UnitDefinition before = unit.UnitDefinition;
		Unit evolved = PeekEvolvedUnit(unit);
		foreach (Item ingredient in before.OrderedEvoIngredients)
		{
			player.Inventory[ingredient.ItemID] = GetItem(ingredient.ItemID) - ingredient.Quantity;
		}
		unit.HeroID = evolved.HeroID;
		unit.Level = evolved.Level;
		unit.Xp = evolved.Xp;
		Collect(unit.UnitDefinition);
		CountGoal(s => s.TotalUnitsEvolved++);
		Raise(OnItemVOListChange);
		Raise(OnUnitVOListChange);
		return unit;
	}

	#endregion

	#region Fusion

	/// <summary>
	/// An ingredient gives a skill point while the base is below the cap, when both heroes are of
	/// the same group and the ingredient has at least the base's stars.
	/// </summary>
	public static bool FusionIncreasesSkillPoints(int skillPoints, UnitDefinition baseDefinition, UnitDefinition ingredientDefinition)
	{
		return skillPoints < GameModelManager.instance.variables.MaxSkillPoints
			&& baseDefinition.UnitGroupID == ingredientDefinition.UnitGroupID
			&& ingredientDefinition.Stars >= baseDefinition.Stars;
	}

	/// <summary>
	/// What fusing the ingredients into the base gives. The base is changed: pass a clone for a
	/// preview. Xp is the fraction of the current level filled; each level needs the grind factor of
	/// the base's stars at that level. Each ingredient costs FusionBaseCost times the base's level.
	/// </summary>
	public RpcResultUnitFuse FusionCalculation(Unit baseUnit, List<Unit> ingredients, FusionSuccess.SuccessType successType)
	{
		Variables variables = GameModelManager.instance.variables;
		UnitDefinition baseDefinition = baseUnit.UnitDefinition;
		double bonus = SuccessBonus(successType);
		int cost = 0;
		double gain = 0;
		foreach (Unit ingredient in ingredients)
		{
			UnitDefinition definition = ingredient.UnitDefinition;
			cost += variables.FusionBaseCost * baseUnit.Level;
			double material = definition.XpGainWhenFusing * StarsMultiplier(definition.Stars) * (1 + ingredient.Level * variables.MaterialInflation);
			if (definition.Element == baseDefinition.Element)
			{
				material *= 1 + variables.FusionElementBonus;
			}
			gain += material;
			if (FusionIncreasesSkillPoints(baseUnit.SkillPoints, baseDefinition, definition))
			{
				baseUnit.SkillPoints++;
			}
		}
		gain *= bonus;
		double xp = baseUnit.Xp;
		int level = baseUnit.Level;
		while (gain > 0 && level < baseDefinition.MaxLevel)
		{
			double need = GrindFactor(baseDefinition.Stars, level) * (1 - xp);
			if (gain < need)
			{
				xp += gain / GrindFactor(baseDefinition.Stars, level);
				gain = 0;
			}
			else
			{
				gain -= need;
				xp = 0;
				level++;
			}
		}
		baseUnit.Level = level;
		baseUnit.Xp = level >= baseDefinition.MaxLevel ? 1d : xp;
		return new RpcResultUnitFuse { Unit = baseUnit, SuccessBonus = (float)bonus, Coins = Coins - cost, NextRandSeed = player.NextRandSeed };
	}

	/// <summary>
	/// Rolls the fusion's success, fuses for real: the base gains, the ingredients are gone, the
	/// coins are paid, and the server is told.
	/// </summary>
	public RpcResultUnitFuse PerformFusion(Unit baseUnit, List<Unit> ingredients)
	{
		Variables variables = GameModelManager.instance.variables;
		Random random = new Random((int)player.NextRandSeed);
		double roll = random.NextDouble();
		FusionSuccess.SuccessType successType = roll < variables.FusionSuperSuccessOdds ? FusionSuccess.SuccessType.SuperSuccess
			: roll < variables.FusionSuperSuccessOdds + variables.FusionGreatSuccessOdds ? FusionSuccess.SuccessType.GreatSuccess
			: FusionSuccess.SuccessType.Success;
		List<int> uids = new List<int>();
		foreach (Unit ingredient in ingredients)
		{
			uids.Add(ingredient.Uid);
		}
		RpcResultUnitFuse result = FusionCalculation(baseUnit, ingredients, successType);
		player.NextRandSeed = (uint)random.Next();
		result.NextRandSeed = player.NextRandSeed;
		foreach (Unit ingredient in ingredients)
		{
			RemoveUnit(ingredient);
		}
		Coins = result.Coins;
		BatcherCommands.instance.unitFuse(baseUnit.Uid, uids);
		CountGoal(s => { s.DailyUnitsFused += uids.Count; s.TotalUnitsFused += uids.Count; });
		Raise(OnUnitVOListChange);
		return result;
	}

	private static double SuccessBonus(FusionSuccess.SuccessType successType)
	{
		Variables variables = GameModelManager.instance.variables;
		double bonus = successType == FusionSuccess.SuccessType.SuperSuccess ? variables.FusionSuperSuccessBonus
			: successType == FusionSuccess.SuccessType.GreatSuccess ? variables.FusionGreatSuccessBonus
			: variables.FusionSuccessBonus;
		return bonus > 0 ? bonus : 1d;
	}

	private static double StarsMultiplier(int stars)
	{
		List<double> multipliers = GameModelManager.instance.gameModel.starsMaterialMultiplier;
		return multipliers.Count == 0 ? 1d : Nth(multipliers, stars);
	}

	private static double GrindFactor(int stars, int level)
	{
		return Nth(Nth(GameModelManager.instance.gameModel.grindFactors, stars), level);
	}

	/// <summary>
	/// The entry for a count from 1 (stars, levels), the last one standing in for any beyond.
	/// </summary>
	private static T Nth<T>(IList<T> list, int n)
	{
		return list[Math.Min(Math.Max(n - 1, 0), list.Count - 1)];
	}

	#endregion
}
