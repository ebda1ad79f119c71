/*
 * Load reads each definitions file as JSON into its protobuf message and hands it to a
 * GameModelParser. It then calls BuildLookups to index the filled GameModel by ID, marks the model
 * loaded, and raises OnGameModelLoaded. GameController.LoadData calls Load only when
 * VerifyIntegrity reports the model is not loaded yet. Menu screens read and write
 * currentMenuSection across scenes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Google.Protobuf;
using model.protobufs;
using UnityEngine;

/// <summary>
/// Holds the game model: loads each definitions file, hands its message to GameModelParser, then
/// builds the lookups the game reads and raises OnGameModelLoaded.
/// </summary>
public class GameModelManager : Singleton<GameModelManager>
{
	public static event Action OnGameModelLoaded;

	/// <summary>
	/// Shared by every Read call. WithIgnoreUnknownFields makes JSON fields with no match in the
	/// message type get skipped instead of failing the parse.
	/// </summary>
	private static readonly JsonParser _jsonParser = new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));

	public GameModel gameModel = new GameModel();
	/// <summary>
	/// Group separator "," with no decimals, so formatting 12345 with "N" and this info gives
	/// "12,345".
	/// </summary>
	public NumberFormatInfo numberFormatInfo = new NumberFormatInfo { NumberGroupSeparator = ",", NumberDecimalDigits = 0 };
	/// <summary>
	/// MenuManager sets this on each section change and reads it in Start to reopen the same
	/// section in the next scene.
	/// </summary>
	public MenuSection currentMenuSection { get; set; }
	public List<UnitSetVO> unitSetVOList = new List<UnitSetVO>();
	public Dictionary<string, UnitSetVO> unitSetVODict = new Dictionary<string, UnitSetVO>();
	public Dictionary<string, UnitDefinition> unitDefinitionDict = new Dictionary<string, UnitDefinition>();
	public Dictionary<string, Quest> allQuestsDict = new Dictionary<string, Quest>();
	public Dictionary<string, Chapter> allChapterDict = new Dictionary<string, Chapter>();
	public Dictionary<int, PvPRank> pvpRankDict = new Dictionary<int, PvPRank>();
	public Dictionary<string, CombatItem> CombatItemDictionary = new Dictionary<string, CombatItem>();
	public Dictionary<string, RuneDefinitionVO> runeDefinitionVODict = new Dictionary<string, RuneDefinitionVO>();
	public Dictionary<string, DragonVO> dragonVODict = new Dictionary<string, DragonVO>();
	/// <summary>
	/// Set only after every parse and BuildLookups have finished. A throwing Read leaves it
	/// unchanged and the event unraised.
	/// </summary>
	private bool _loaded;

	public Variables variables { get { return gameModel.variables; } }
	public List<AchievementVO> achievementVOList { get { return gameModel.achievementVOList; } }
	public List<Chapter> storyChapters { get { return gameModel.storyChapters; } }
	public Dictionary<string, ItemDefinition> itemDefinitionDict { get { return gameModel.itemDefinitionDict; } }

	/// <summary>
	/// Loads every definitions file under Resources/definitions, then builds the lookups.
	/// </summary>
	public void Load()
	{
		// The calls run in sequence. If one file is missing, the exception stops Load there, after
		// the earlier parse calls have already run.
		GameModelParser parser = new GameModelParser();
		parser.parseAchievements(Read<Achievements>("achievements"));
		parser.parseElementalBattleMods(Read<ElementalBattleMods>("elementalBattleMods"));
		parser.parseDailyLoginAccumulator(Read<LoginAccumulator>("dailyLoginAccumulator"));
		parser.parseDailyMissions(Read<DailyMissions>("dailyMissions"));
		parser.parseItems(Read<Items>("items"));
		parser.parsePlayerLevelRewards(Read<PlayerLevelRewards>("playerLevelRewards"));
		parser.parsePotions(Read<Potions>("potions"));
		parser.parseQuests(Read<Quests>("quests"));
		parser.parseWeekdayDungeons(Read<WeekdayDungeons>("weekdayDungeons"));
		parser.parseRuneSets(Read<RuneSets>("runeSets"));
		parser.parseRuneDefinitions(Read<RuneDefinitions>("runeDefinitions"));
		parser.parseRuneLevelCosts(Read<RuneCosts>("runeLevelCosts"));
		parser.parseRuneSaleCosts(Read<RuneCosts>("runeSaleCosts"));
		parser.parseShop(Read<Shop>("shop"));
		parser.parseSkills(Read<Skills>("skills"));
		parser.parseStoryScenes(Read<StoryScenes>("storyScenes"));
		parser.parseUnitDefinitions(Read<UnitDefinitions>("unitDefinitions"));
		parser.parseUnitSets(Read<UnitSets>("unitSets"));
		parser.parseVariables(Read<Variables>("variables"));
		parser.parseWeapons(Read<Weapons>("weapons"));
		parser.parseXPBounds(Read<XPBounds>("xpBounds"));
		parser.parseWatchDefinitions(Read<WatchDefinitions>("watchDefinitions"));
		parser.parsePvPRanks(Read<PvPRanks>("pvpRanks"));
		// Must follow the parse calls, because it reads the unit, set, chapter, rank, potion,
		// weapon and rune lists they fill.
		BuildLookups();
		_loaded = true;
		if (OnGameModelLoaded != null)
		{
			OnGameModelLoaded();
		}
	}

	/// <summary>
	/// The name maps to a Resources path, e.g. "items" loads "definitions/items". A missing asset
	/// throws InvalidOperationException.
	/// </summary>
	private static T Read<T>(string name) where T : IMessage, new()
	{
		TextAsset asset = Resources.Load<TextAsset>("definitions/" + name);
		if (asset == null)
		{
			throw new InvalidOperationException("Missing definitions file " + name);
		}
		// A fresh T only supplies the message descriptor. Parse returns IMessage, which is cast
		// back to T.
		return (T)_jsonParser.Parse(asset.text, new T().Descriptor);
	}

	/// <summary>
	/// Each dictionary is cleared before refilling, so a repeated Load drops old entries. Duplicate
	/// keys keep the last item written.
	/// </summary>
	private void BuildLookups()
	{
		unitDefinitionDict.Clear();
		foreach (UnitDefinition unitDefinition in gameModel.unitDefinitionList)
		{
			unitDefinitionDict[unitDefinition.UnitID] = unitDefinition;
		}
		unitSetVOList.Clear();
		unitSetVODict.Clear();
		foreach (UnitSet unitSet in gameModel.unitSets.UnitSetDict.Values)
		{
			UnitSetVO unitSetVO = new UnitSetVO(unitSet);
			unitSetVOList.Add(unitSetVO);
			// The list keeps every set, but two sets sharing a family leave only the later one in
			// the dictionary.
			unitSetVODict[unitSetVO.family] = unitSetVO;
		}
		allQuestsDict.Clear();
		allChapterDict.Clear();
		dragonVODict.Clear();
		// Story chapters are indexed first, so a weekday dungeon chapter or quest with the same ID
		// replaces the story one.
		foreach (List<Chapter> chapters in new[] { gameModel.storyChapters, gameModel.weekdayDungeons })
		{
			foreach (Chapter chapter in chapters)
			{
				allChapterDict[chapter.ChapterID] = chapter;
				foreach (Quest quest in chapter.Quests)
				{
					quest.Init(chapter);
					allQuestsDict[quest.QuestID] = quest;
					// One DragonVO per distinct dragon ID, created from the first quest naming it.
					// Quests with an empty or null DragonID add none.
					if (!string.IsNullOrEmpty(quest.DragonID) && !dragonVODict.ContainsKey(quest.DragonID))
					{
						dragonVODict[quest.DragonID] = new DragonVO(quest.DragonID);
					}
				}
			}
		}
		pvpRankDict.Clear();
		foreach (PvPRank rank in gameModel.pvpRanks)
		{
			pvpRankDict[rank.Rank] = rank;
		}
		CombatItemDictionary.Clear();
		foreach (CombatItem combatItem in gameModel.potionList)
		{
			CombatItemDictionary[combatItem.ItemID] = combatItem;
		}
		// Potions and weapons share one dictionary, so a weapon with a potion's ItemID replaces
		// the potion.
		foreach (CombatItem combatItem in gameModel.weaponList)
		{
			CombatItemDictionary[combatItem.ItemID] = combatItem;
		}
		runeDefinitionVODict.Clear();
		foreach (RuneDefinitionVO runeDefinitionVO in gameModel.runeDefinitionVOList)
		{
			runeDefinitionVODict[runeDefinitionVO.runeID] = runeDefinitionVO;
		}
	}

	/// <summary>
	/// True once every definition has been loaded.
	/// </summary>
	public bool VerifyIntegrity()
	{
		return _loaded && gameModel.variables != null && gameModel.unitDefinitionList != null && gameModel.storyChapters != null;
	}

	/// <summary>
	/// Scans the shop's definitions in order and returns the first with a matching ID, or null when
	/// none matches.
	/// </summary>
	public ShopItemDefinition fetchShopItemDefinition(string shopItemID)
	{
		foreach (ShopItemDefinition definition in gameModel.shop.ShopItemDefinitions)
		{
			if (definition.ShopItemID == shopItemID)
			{
				return definition;
			}
		}
		return null;
	}
}
