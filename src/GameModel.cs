/*
 * Holds the game's definition data as plain fields, all null until filled. GameModelManager
 * indexes several of these lists into its dictionaries, and its VerifyIntegrity checks three of
 * them.
 */
using System.Collections.Generic;
using model.protobufs;

/// <summary>
/// The game's definitions as GameModelParser fills them from the downloaded data.
/// </summary>
public class GameModel
{
	/// <summary>
	/// Of these fields, VerifyIntegrity only checks that variables, unitDefinitionList and
	/// storyChapters are non-null. The others are trusted to be set once Load finishes.
	/// </summary>
	public List<AchievementVO> achievementVOList;
	public float[][] elementalBattleMods;
	public LoginAccVO dailyLoginAcc;
	public Reward dailyMissionCompleteAllReward;
	public List<MissionVO> dailyMissionVOList;
	public Dictionary<string, ItemDefinition> itemDefinitionDict;
	public List<PlayerLevelReward> playerLevelRewardVOList;
	public List<CombatItem> potionList;
	public List<CombatItem> weaponList;
	public List<Chapter> storyChapters;
	public List<Chapter> weekdayDungeons;
	public List<RuneSetVO> runeSetVOList;
	public List<RuneDefinitionVO> runeDefinitionVOList;
	public int[][] runeLevelCosts;
	public int[][] runeSaleCosts;
	public Shop shop;
	public List<Skill> skillList;
	public StoryVO storyVO;
	public List<UnitDefinition> unitDefinitionList;
	public UnitDefinition master;
	public UnitSets unitSets;
	public Variables variables;
	public List<double>[] grindFactors;
	public List<double> starsMaterialMultiplier;
	public Dictionary<string, WatchDefinition> watchDefinitions;
	public List<PvPRank> pvpRanks;
}
