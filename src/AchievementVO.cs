using model.protobufs;

/// <summary>
/// An achievement and the player's progress on it: each level has its own goal and reward, and the
/// level reached is the number of levels whose reward was claimed. As a goal it shows its current
/// level, and is complete once every level's reward is claimed.
/// </summary>
public class AchievementVO : IGoalComponent
{
	private const string TITLE_REF = "ref_{0}_title";
	private const string DESC_REF = "ref_{0}_desc";

	public string achievementID;
	public MissionType missionType { get; private set; }
	public string missionArg;
	public AchievementDefinition[] achievementLevels;
	/// <summary>
	/// The count towards the goal, as the player's stats give it.
	/// </summary>
	public int count;

	public AchievementVO(Achievement achievement)
	{
		achievementID = achievement.AchievementID;
		missionType = (MissionType)achievement.MissionType;
		missionArg = achievement.MissionArg;
		achievementLevels = new AchievementDefinition[achievement.AchievementLevels.Count];
		achievement.AchievementLevels.CopyTo(achievementLevels, 0);
	}

	public string title
	{
		get { return CopyManager.Instance.GetString(string.Format(TITLE_REF, achievementID)); }
	}

	/// <summary>
	/// The index of the level being worked on: the first whose reward is not claimed yet.
	/// </summary>
	public int level
	{
		get
		{
			int i = 0;
			while (i < achievementLevels.Length && PlayerManager.instance.missionManager.IsAchievementLevelClaimed(this, i))
			{
				i++;
			}
			return i;
		}
	}

	private int shownLevel
	{
		get { return System.Math.Min(level, achievementLevels.Length - 1); }
	}

	public string desc
	{
		get { return GetLevelDescription(shownLevel); }
	}

	public Reward reward
	{
		get { return GetLevelReward(shownLevel); }
	}

	public bool complete
	{
		get { return level >= achievementLevels.Length; }
	}

	public string GetLevelDescription(int level)
	{
		return string.Format(CopyManager.Instance.GetString(string.Format(DESC_REF, achievementID)), achievementLevels[level].Quantity);
	}

	public Reward GetLevelReward(int level)
	{
		return achievementLevels[level].Reward;
	}

	/// <summary>
	/// Progress on the current level, 1 when it is reached (and when every level is done).
	/// </summary>
	public float progress
	{
		get
		{
			int current = level;
			if (current >= achievementLevels.Length)
			{
				return 1f;
			}
			int goal = achievementLevels[current].Quantity;
			return goal <= 0 || count >= goal ? 1f : (float)count / goal;
		}
	}

	/// <summary>
	/// True while a reached level's reward waits to be claimed.
	/// </summary>
	public bool hasReward
	{
		get
		{
			int current = level;
			return current < achievementLevels.Length && progress == 1f;
		}
	}
}
