/*
 * Turns decoded protobuf game-data messages into the shared GameModel held by the GameModelManager
 * singleton. Each parse method handles one message type, replaces the matching GameModel field,
 * and reads nothing back from the model, so the methods can be called in any order. Some messages
 * are stored as they are, some are wrapped in value objects, and some are copied into lists,
 * dictionaries or arrays. The weapon and potion lists share a single comparison so that both end
 * up ordered by craft cost.
 */
using System.Collections.Generic;
using model.protobufs;
using UnityEngine;
using System;

public class GameModelParser
{
	/// <summary>
	/// Looked up on every access rather than cached, so each parse writes into whatever model the
	/// singleton holds at that moment.
	/// </summary>
	public GameModel gameModel
	{
		get
		{
			return Singleton<GameModelManager>.instance.gameModel;
		}
	}

	public void parseAchievements(model.protobufs.Achievements achievements)
	{
		// The list is rebuilt on every call, and entries arrive in the map's enumeration order,
		// not sorted.
		gameModel.achievementVOList = new List<AchievementVO>();

		foreach (KeyValuePair<string, model.protobufs.Achievement> keyValuePair in achievements.Achievements_)
		{
			gameModel.achievementVOList.Add(new AchievementVO(keyValuePair.Value));
		}
	}

	public void parseElementalBattleMods(model.protobufs.ElementalBattleMods elementalBattleMods)
	{
		int i = 0;
		// Builds a jagged array with one row per battle mod, in message order.
		gameModel.elementalBattleMods = new float[elementalBattleMods.BattleMods.Count][];

		foreach (ElementalBattleMod battleMod in elementalBattleMods.BattleMods)
		{
			for (int j = 0; j < battleMod.BattleMod.Count; j++)
			{
				// The row is only allocated when the inner loop runs, so a mod with no values
				// leaves its row null. For example, mods [[1.5, 0.5], []] give row 0 = {1.5, 0.5}
				// and row 1 = null.
				if (j == 0)
				{
					gameModel.elementalBattleMods[i] = new float[battleMod.BattleMod.Count];
				}

				gameModel.elementalBattleMods[i][j] = battleMod.BattleMod[j];
			}

			i++;
		}
	}

	public void parseDailyLoginAccumulator(model.protobufs.LoginAccumulator dailyLoginAccumulator)
	{
		gameModel.dailyLoginAcc = new LoginAccVO(dailyLoginAccumulator);
	}

	public void parseDailyMissions(model.protobufs.DailyMissions dailyMissions)
	{
		// The complete-all reward is taken directly from the message and is not wrapped.
		gameModel.dailyMissionCompleteAllReward = dailyMissions.Reward;
		gameModel.dailyMissionVOList = new List<MissionVO>();

		foreach (KeyValuePair<string, model.protobufs.Mission> keyValuePair in dailyMissions.Missions)
		{ 
			MissionVO missionVO = new MissionVO(keyValuePair.Value);
			gameModel.dailyMissionVOList.Add(missionVO);
		}

		// Sorted by ascending missionID so that the display order does not depend on map order.
		gameModel.dailyMissionVOList.Sort((MissionVO a, MissionVO b) => a.missionID.CompareTo(b.missionID));
	}

	public void parseItems(model.protobufs.Items items)
	{
		gameModel.itemDefinitionDict = new Dictionary<string, model.protobufs.ItemDefinition>();

		foreach (KeyValuePair<string, model.protobufs.ItemDefinition> keyValuePair in items.ItemDefinitions)
		{
			// Keys come straight from a protobuf map, so they are distinct and Add cannot hit a
			// duplicate.
			gameModel.itemDefinitionDict.Add(keyValuePair.Key, keyValuePair.Value);
		}
	}

	public void parsePlayerLevelRewards(model.protobufs.PlayerLevelRewards playerLevelRewards)
	{
		gameModel.playerLevelRewardVOList = new List<PlayerLevelReward>(playerLevelRewards.PlayerLevelRewards_);
	}

	/// <summary>
	/// Orders items by ascending CraftCost and is shared by parsePotions and parseWeapons.
	/// List.Sort is not stable, so items with equal costs may appear in any order.
	/// </summary>
	private static Comparison<CombatItem> weaponPotionCompare = (CombatItem a, CombatItem b) => a.CraftCost.CompareTo(b.CraftCost);

	public void parsePotions(model.protobufs.Potions potions)
	{
		gameModel.potionList = new List<model.protobufs.CombatItem>();

		foreach (KeyValuePair<string, model.protobufs.CombatItem> keyValuePair in potions.CombatItems)
		{
			gameModel.potionList.Add(keyValuePair.Value);
		}

		gameModel.potionList.Sort(weaponPotionCompare);
	}

	public void parseQuests(model.protobufs.Quests quests)
	{
		gameModel.storyChapters = new List<model.protobufs.Chapter>(quests.Chapters);
	}

	public void parseWeekdayDungeons(model.protobufs.WeekdayDungeons weekdayDungeons)
	{
		gameModel.weekdayDungeons = new List<model.protobufs.Chapter>(weekdayDungeons.Dungeons);
	}

	public void parseRuneSets(model.protobufs.RuneSets runeSets)
	{
		gameModel.runeSetVOList = new List<RuneSetVO>();

		foreach (KeyValuePair<string, model.protobufs.RuneSet> keyValuePair in runeSets.RuneSets_)
		{
			RuneSetVO runeSetVO = new RuneSetVO(keyValuePair.Value);
			gameModel.runeSetVOList.Add(runeSetVO);
		}
	}

	public void parseRuneDefinitions(model.protobufs.RuneDefinitions runeDefinitions)
	{
		gameModel.runeDefinitionVOList = new List<RuneDefinitionVO>();

		foreach (KeyValuePair<string, model.protobufs.RuneDefinition> keyValuePair in runeDefinitions.RuneDefinitions_)
		{
			RuneDefinitionVO runeDefVO = new RuneDefinitionVO(keyValuePair.Value);
			gameModel.runeDefinitionVOList.Add(runeDefVO);
		}
	}

	public void parseRuneLevelCosts(model.protobufs.RuneCosts runeLevelCosts)
	{
		gameModel.runeLevelCosts = new int[runeLevelCosts.RuneCosts_.Count][];

		int i = 0;
		foreach (RuneCost runeCost in runeLevelCosts.RuneCosts_)
		{
			// Unlike the elemental mods, every row is allocated up front, so an empty cost list
			// becomes a zero-length row rather than null.
			gameModel.runeLevelCosts[i] = new int[runeCost.Cost.Count];

			for (int j = 0; j < runeCost.Cost.Count; j++)
			{
				gameModel.runeLevelCosts[i][j] = runeCost.Cost[j];
			}

			i++;
		}
	}

	/// <summary>
	/// Uses the same RuneCosts layout as parseRuneLevelCosts, but fills runeSaleCosts instead.
	/// </summary>
	public void parseRuneSaleCosts(model.protobufs.RuneCosts runeSaleCosts)
	{
		gameModel.runeSaleCosts = new int[runeSaleCosts.RuneCosts_.Count][];

		int i = 0;
		foreach (RuneCost runeCost in runeSaleCosts.RuneCosts_)
		{
			gameModel.runeSaleCosts[i] = new int[runeCost.Cost.Count];

			for (int j = 0; j < runeCost.Cost.Count; j++)
			{
				gameModel.runeSaleCosts[i][j] = runeCost.Cost[j];
			}

			i++;
		}
	}

	public void parseShop(model.protobufs.Shop shop)
	{
		// Stores the message reference itself, as do parseUnitSets and parseVariables.
		gameModel.shop = shop;
	}

	public void parseSkills(model.protobufs.Skills skills)
	{
		gameModel.skillList = new List<model.protobufs.Skill>(skills.Skills_);
	}

	public void parseStoryScenes(model.protobufs.StoryScenes storyScenes)
	{
		gameModel.storyVO = new StoryVO(storyScenes);
	}

	public void parseUnitDefinitions(model.protobufs.UnitDefinitions unitDefinitions)
	{
		// Reserves room for one entry more than the definitions count. The master unit is not
		// added to this list; it is kept in its own field.
		gameModel.unitDefinitionList = new List<model.protobufs.UnitDefinition>(unitDefinitions.UnitDefinitions_.Count + 1);
		gameModel.unitDefinitionList.AddRange(unitDefinitions.UnitDefinitions_.Values);
		gameModel.master = unitDefinitions.Master;
	}

	public void parseUnitSets(model.protobufs.UnitSets unitSets)
	{
		gameModel.unitSets = unitSets;
	}

	public void parseVariables(model.protobufs.Variables variables)
	{
		gameModel.variables = variables;
	}

	public void parseWeapons(model.protobufs.Weapons weapons)
	{
		gameModel.weaponList = new List<model.protobufs.CombatItem>();

		foreach (KeyValuePair<string, model.protobufs.CombatItem> keyValuePair in weapons.CombatItems)
		{
			gameModel.weaponList.Add(keyValuePair.Value);
		}

		gameModel.weaponList.Sort(weaponPotionCompare);
	}

	public void parseXPBounds(model.protobufs.XPBounds xpBounds)
	{
		// Gives one list of doubles per grind-factor group, indexed in the same order as the
		// message's groups.
		gameModel.grindFactors = new List<double>[xpBounds.GrindFactors.Count];

		for (int i = 0; i < xpBounds.GrindFactors.Count; i++)
		{
			gameModel.grindFactors[i] = new List<double>();
			for (int j = 0; j < xpBounds.GrindFactors[i].GrindFactors.Count; j++)
			{
				gameModel.grindFactors[i].Add(xpBounds.GrindFactors[i].GrindFactors[j]);
			}
		}

		// Replaced on each call, so values from an earlier parse are discarded.
		gameModel.starsMaterialMultiplier = new List<double>();
		for (int i = 0; i < xpBounds.StarsMaterialMultiplier.Count; i++)
		{
			gameModel.starsMaterialMultiplier.Add(xpBounds.StarsMaterialMultiplier[i]);
		}
	}

	public void parseWatchDefinitions(model.protobufs.WatchDefinitions watchDefinitions)
	{
		// Copies the map into a new Dictionary, so later changes to the message's map do not reach
		// the model.
		gameModel.watchDefinitions = new Dictionary<string, model.protobufs.WatchDefinition>(watchDefinitions.WatchDefinitions_);
	}

	public void parsePvPRanks(model.protobufs.PvPRanks pvpRanks)
	{
		gameModel.pvpRanks = new List<model.protobufs.PvPRank>();
		// Keeps the ranks in message order, without sorting.
		gameModel.pvpRanks.AddRange(pvpRanks.Ranks);
	}


}
