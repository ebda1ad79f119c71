using System;
using System.Collections.Generic;
using model.protobufs;

/// <summary>
/// The player's daily missions and achievements: progress from the player's stats, which rewards
/// wait to be claimed, and the claims.
/// </summary>
public class MissionManager
{
	public static event Action<AchievementVO, int> OnAchievementComplete;
	public static event Action<MissionVO> OnMissionComplete;
	public event Action OnRewardClaim;

	public List<MissionVO> dailyMissionVOList = new List<MissionVO>();
	private readonly Player _player;

	public MissionManager(Player player)
	{
		_player = player;
		foreach (string missionID in player.CurrentDailyMissionIDs)
		{
			MissionVO definition = GameModelManager.instance.gameModel.dailyMissionVOList.Find(m => m.missionID == missionID);
			if (definition != null)
			{
				dailyMissionVOList.Add(new MissionVO { missionID = definition.missionID, missionType = definition.missionType, quantity = definition.quantity, reward = definition.reward });
			}
		}
		RefreshMissions();
		// The achievements count from the player's stats at once; what was reached before is not announced.
		foreach (AchievementVO achievementVO in GameModelManager.instance.achievementVOList)
		{
			achievementVO.count = TotalCount(achievementVO.missionType);
		}
	}

	private PlayerStats stats
	{
		get { return _player.PlayerStats ?? new PlayerStats(); }
	}

	/// <summary>
	/// Today's count for a daily mission of this type.
	/// </summary>
	private int DailyCount(MissionType missionType)
	{
		switch (missionType)
		{
			case MissionType.Fusion: return stats.DailyUnitsFused;
			case MissionType.Summon: return stats.DailyUnitsSummoned;
			case MissionType.QuestComplete: return stats.DailyQuestsCompleted;
			case MissionType.Crafting: return stats.DailyCraftedItems;
			case MissionType.RuneEnhance: return stats.DailyRuneEnhanced;
			default: return 0;
		}
	}

	/// <summary>
	/// The all-time count for an achievement of this type.
	/// </summary>
	private int TotalCount(MissionType missionType)
	{
		switch (missionType)
		{
			case MissionType.Fusion: return stats.TotalUnitsFused;
			case MissionType.Summon: return stats.TotalUnitsSummoned;
			case MissionType.SocialSummon: return stats.TotalSocialSummons;
			case MissionType.RareSummon: return stats.TotalRareSummons;
			case MissionType.Evolution: return stats.TotalUnitsEvolved;
			case MissionType.QuestComplete: return stats.TotalQuestsCompleted;
			case MissionType.ChapterComplete: return GameModelManager.instance.storyChapters.FindAll(c => c.IsComplete).Count;
			case MissionType.Crafting: return stats.TotalCraftedItems;
			case MissionType.BaddiesKilled: return Sum(stats.TotalBaddiesKilled.Values);
			case MissionType.RuneEnhance: return stats.TotalRunesEnhanced;
			case MissionType.UnitsAcquired: return stats.TotalUnitsAcquired;
			case MissionType.UnitsCollected: return _player.CollectedHeroIDs.Count;
			case MissionType.UnitsBattled: return stats.TotalHeroBattles.Count;
			case MissionType.PotionsUsed: return Sum(stats.TotalPotionsUsed.Values);
			default: return 0;
		}
	}

	private static int Sum(IEnumerable<int> values)
	{
		int sum = 0;
		foreach (int value in values)
		{
			sum += value;
		}
		return sum;
	}

	/// <summary>
	/// Sets each daily mission's progress; a mission the server marked complete is done.
	/// </summary>
	public void RefreshMissions()
	{
		foreach (MissionVO missionVO in dailyMissionVOList)
		{
			bool done;
			bool wasComplete = missionVO.complete;
			missionVO.progress = _player.CompletedDailyMissionIDs.TryGetValue(missionVO.missionID, out done) && done ? 1f
				: missionVO.quantity > 0 ? Math.Min(1f, (float)DailyCount(missionVO.missionType) / missionVO.quantity) : 0f;
			if (missionVO.complete && !wasComplete && OnMissionComplete != null)
			{
				OnMissionComplete(missionVO);
			}
		}
	}

	/// <summary>
	/// Sets each achievement's count from the player's stats.
	/// </summary>
	public void RefreshAchievements()
	{
		foreach (AchievementVO achievementVO in GameModelManager.instance.achievementVOList)
		{
			bool wasReached = achievementVO.hasReward;
			achievementVO.count = TotalCount(achievementVO.missionType);
			if (achievementVO.hasReward && !wasReached && OnAchievementComplete != null)
			{
				OnAchievementComplete(achievementVO, achievementVO.level);
			}
		}
	}

	private static string AchievementKey(AchievementVO achievementVO, int level)
	{
		return achievementVO.achievementID + "." + level;
	}

	public bool IsAchievementLevelClaimed(AchievementVO achievementVO, int level)
	{
		bool claimed;
		return _player.RewardAchievementIDs.TryGetValue(AchievementKey(achievementVO, level), out claimed) && claimed;
	}

	/// <summary>
	/// True when the mission is complete and its reward not claimed yet.
	/// </summary>
	public bool HasReward(MissionVO missionVO)
	{
		bool claimed;
		return missionVO.complete && !(_player.RewardDailyMissionIDs.TryGetValue(missionVO.missionID, out claimed) && claimed);
	}

	public bool HasRewardMission()
	{
		return dailyMissionVOList.Exists(HasReward);
	}

	public bool HasRewardAchievement()
	{
		return GameModelManager.instance.achievementVOList.Exists(a => a.hasReward);
	}

	public bool HasReward()
	{
		return HasRewardMission() || HasRewardAchievement();
	}

	/// <summary>
	/// Gives the mission's reward, queueing its popup, and tells the server.
	/// </summary>
	public void ClaimReward(MissionVO missionVO)
	{
		if (!HasReward(missionVO))
		{
			return;
		}
		_player.RewardDailyMissionIDs[missionVO.missionID] = true;
		missionVO.reward.Give();
		BatcherCommands.instance.missionReward(missionVO.missionID);
	}

	/// <summary>
	/// Gives the reward of the achievement's reached level, queueing its popup, and tells the server.
	/// </summary>
	public void ClaimReward(AchievementVO achievementVO)
	{
		if (!achievementVO.hasReward)
		{
			return;
		}
		int level = achievementVO.level;
		_player.RewardAchievementIDs[AchievementKey(achievementVO, level)] = true;
		achievementVO.GetLevelReward(level).Give();
		BatcherCommands.instance.achievementReward(achievementVO.achievementID, level);
	}

	/// <summary>
	/// Called once the claimed rewards' popups are shown: the claim buttons and dots refresh.
	/// </summary>
	public void RemovePendingMissionRewardClaim()
	{
		RaiseRewardClaim();
	}

	public void RemovePendingAchievementRewardClaim()
	{
		RaiseRewardClaim();
	}

	private void RaiseRewardClaim()
	{
		if (OnRewardClaim != null)
		{
			OnRewardClaim();
		}
	}
}
