/*
 * Shows one achievement in the goal list. Setting data stores it as the shown goal and redraws the
 * row; claiming goes through the mission manager and then shows the reward popups.
 */
using model.protobufs;

/// <summary>
/// One achievement in the Goals screen's achievement list.
/// </summary>
public class AchievementUIComponent : GoalUIComponent
{
	public AchievementVO achievementVO { get; private set; }

	public override object data
	{
		get { return achievementVO; }
		set
		{
			// Any value that is not an AchievementVO throws here.
			achievementVO = (AchievementVO)value;
			goal = achievementVO;
			UpdateView();
		}
	}

	public override void ClaimReward()
	{
		PlayerManager.instance.missionManager.ClaimReward(achievementVO);
		Reward.ClaimWithPopups(PlayerManager.instance.missionManager.RemovePendingAchievementRewardClaim, null);
	}

	protected override void UpdateView()
	{
		base.UpdateView();
		setIcon(achievementVO.missionType);
	}
}
