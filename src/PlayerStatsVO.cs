/*
 * Copies a player statistics message into settable properties: daily counters, current and highest
 * streaks, lifetime totals and three keyed tallies. Scalars are copied by value. Each tally map is
 * copied into a new Dictionary, so changing these dictionaries leaves the message's maps
 * untouched. Hero battle keys arrive as integers and are stored as strings.
 */
using System.Collections.Generic;
using model.protobufs;

public class PlayerStatsVO
{

    /// <summary>
    /// Leaves every counter at zero and all three dictionaries null; reading a tally through this
    /// form gives null until it is assigned.
    /// </summary>
    public PlayerStatsVO()
	{
	}

	public PlayerStatsVO(PlayerStats playerStats)
	{
		// Daily counters are copied as given; nothing here resets them at a day boundary.
		this.dailyUnitsFused = playerStats.DailyUnitsFused;
		this.dailyQuestsCompleted = playerStats.DailyQuestsCompleted;
		this.dailyUnitsSummoned = playerStats.DailyUnitsSummoned;
		this.dailyCraftedItems = playerStats.DailyCraftedItems;
		this.dailyRuneEnhanced = playerStats.DailyRuneEnhanced;

		// Each current streak and its highest value are copied independently of each other.
		this.consecutiveDaysLoggedIn = playerStats.ConsecutiveDaysLoggedIn;
		this.highestConsecutiveDaysLoggedIn = playerStats.HighestConsecutiveDaysLoggedIn;
		this.totalDaysLoggedIn = playerStats.TotalDaysLoggedIn;
		this.totalEnergyUsed = playerStats.TotalEnergyUsed;
		this.totalUnitsSummoned = playerStats.TotalUnitsSummoned;
		this.totalSocialSummons = playerStats.TotalSocialSummons;
		this.totalRareSummons = playerStats.TotalRareSummons;
		this.totalUnitsFused = playerStats.TotalUnitsFused;
		this.totalUnitsEvolved = playerStats.TotalUnitsEvolved;
		this.totalUnitsAcquired = playerStats.TotalUnitsAcquired;
		this.totalUnitsSold = playerStats.TotalUnitsSold;
		this.totalRunesAcquired = playerStats.TotalRunesAcquired;
		this.totalRunesEnhanced = playerStats.TotalRunesEnhanced;
		this.totalRunesCrushed = playerStats.TotalRunesCrushed;
        this.totalQuestsAttempted = playerStats.TotalQuestsAttempted;
        this.totalQuestsCompleted = playerStats.TotalQuestsCompleted;
        this.totalQuestsFailed = playerStats.TotalQuestsFailed;
        this.consecutiveQuestsCompleted = playerStats.ConsecutiveQuestsCompleted;
        this.highestConsecutiveQuestsCompleted = playerStats.HighestConsecutiveQuestsCompleted;

		// Indexer assignment rather than Add means a repeated key overwrites the earlier value
		// instead of throwing. An empty map yields an empty dictionary.
		this.totalBaddiesKilled = new Dictionary<string,int> ();
		foreach (KeyValuePair<string, int> entry in playerStats.TotalBaddiesKilled){
			this.totalBaddiesKilled[entry.Key] = entry.Value;
		}
		this.totalHeroBattles = new Dictionary<string,int>();
		foreach (KeyValuePair<int, int> entry in playerStats.TotalHeroBattles){
			// Integer keys become decimal strings, so key 7 is looked up as "7".
			this.totalHeroBattles[entry.Key.ToString()] = entry.Value;
		}
		this.totalPotionsUsed = new Dictionary<string,int>();
		foreach (KeyValuePair<string, int> entry in playerStats.TotalPotionsUsed){
			this.totalPotionsUsed[entry.Key] = entry.Value;
		}

		// The remaining lifetime figures come after the tallies but are plain copies, like the
		// totals above.
		this.highestDamageDealt = playerStats.HighestDamageDealt;
		this.totalCraftedItems = playerStats.TotalCraftedItems;
		this.totalCoinsAcquired = playerStats.TotalCoinsAcquired;
		this.totalGemsAcquired = playerStats.TotalGemsAcquired;
	}

	public int dailyUnitsFused { get; set; }
	public int dailyQuestsCompleted { get; set; }
	public int dailyUnitsSummoned { get; set; }
	public int dailyCraftedItems { get; set; }
	public int dailyRuneEnhanced { get; set; }
	public int consecutiveDaysLoggedIn { get; set; }
	public int highestConsecutiveDaysLoggedIn { get; set; }
	public int totalDaysLoggedIn { get; set; }
	public int totalEnergyUsed { get; set; }
	public int totalUnitsSummoned { get; set; }
	public int totalSocialSummons { get; set; }
	public int totalRareSummons { get; set; }
	public int totalUnitsFused { get; set; }
	public int totalUnitsEvolved { get; set; }
	public int totalUnitsAcquired { get; set; }
	public int totalUnitsSold { get; set; }
	public int totalRunesAcquired { get; set; }
	public int totalRunesEnhanced { get; set; }
	public int totalRunesCrushed { get; set; }
	public int totalQuestsAttempted { get; set; }
	public int totalQuestsCompleted { get; set; }
	public int totalQuestsFailed { get; set; }
	public int consecutiveQuestsCompleted { get; set; }
	public int highestConsecutiveQuestsCompleted { get; set; }
	/// <summary>
	/// Hero battle keys are the message's integer keys turned into strings; the other two tallies
	/// keep the message's string keys.
	/// </summary>
	public Dictionary<string,int> totalHeroBattles { get; set; }
	public Dictionary<string,int> totalBaddiesKilled { get; set; }
	public Dictionary<string,int> totalPotionsUsed { get; set; }
	public int highestDamageDealt { get; set; }
	public int totalCraftedItems { get; set; }
	public int totalCoinsAcquired { get; set; }
	public int totalGemsAcquired { get; set; }
}
