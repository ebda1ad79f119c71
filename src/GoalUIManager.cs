/*
 * Runs the goals screen: a daily-mission tab and an achievement tab that share one claim-all
 * button. The button is enabled only when the visible list holds a goal at progress 1 whose reward
 * is still pending. That check runs again on each tab switch and on each reward-claim event, and
 * the claim event also redraws the visible list. Claim all disables the button, claims every
 * qualifying goal through the mission manager, and then requests the claim popups once for the
 * whole batch.
 */
using UnityEngine;
using UnityEngine.UI;
using model.protobufs;

public class GoalUIManager : MonoBehaviour {

	public DailyMissionScrollerContent dailyMissionContent;
	public AchievementScrollContent achievementContent;
	public Toggle dailyTab;
	public Toggle achievementTab;
	public Button buttonClaimAll;

	void Awake() {
		// Runs once for the life of this object, not each time the screen is shown.
		PlayerManager.instance.missionManager.RefreshAchievements();
	}

	void OnEnable () {
		// If the daily tab is already on, setting isOn would change nothing, so in that case the
		// daily view is set up directly.
		if(dailyTab != null && !dailyTab.isOn) {
			dailyTab.isOn = true;
		}
		else
		{
			OnTapDailyMissionsTab();
		}
		
		PlayerManager.instance.missionManager.OnRewardClaim += testToEnableClaimAllButton;
	}

	void OnDisable() {
		PlayerManager.instance.missionManager.OnRewardClaim -= testToEnableClaimAllButton;
	}
	
	void testToEnableClaimAllButton () {
		// isActiveAndEnabled shows which tab is open, because the tab handlers toggle the two
		// content objects.
		if(dailyMissionContent.isActiveAndEnabled) {
			buttonClaimAll.interactable = hasUnclaimedMissionRewards();
			dailyMissionContent.UpdateView();
		} else {
			buttonClaimAll.interactable = hasUnclaimedAchievementRewards();
			achievementContent.UpdateView();
		}
	}

	public void OnTapDailyMissionsTab() {
		dailyMissionContent.gameObject.SetActive(true);
		achievementContent.gameObject.SetActive(false);
		buttonClaimAll.interactable = hasUnclaimedMissionRewards();
	}

	public void OnTapAchievementsTab() {
		dailyMissionContent.gameObject.SetActive(false);
		achievementContent.gameObject.SetActive(true);
		buttonClaimAll.interactable = hasUnclaimedAchievementRewards();
	}

	public void OnTapClaimAll() {
		if(dailyMissionContent.isActiveAndEnabled) {
			claimAllCompletedDailyMissions();
		} else if(achievementContent.isActiveAndEnabled) {
			claimAllCompletedAchievements();
		}
	}

	private bool hasUnclaimedMissionRewards() {
		for(int i = 0 ; i < PlayerManager.instance.missionManager.dailyMissionVOList.Count ; i++) {
			MissionVO missionVO = PlayerManager.instance.missionManager.dailyMissionVOList[i];
			// A goal qualifies only at progress exactly 1 with its reward still pending.
			if(missionVO.progress == 1 && missionVO.hasReward) {
				return true;
			}
		}
		return false;
	}

	private void claimAllCompletedDailyMissions() {
		
		//Disable button
		buttonClaimAll.interactable = false;

		for(int i = 0 ; i < PlayerManager.instance.missionManager.dailyMissionVOList.Count ; i++) {
			MissionVO missionVO = PlayerManager.instance.missionManager.dailyMissionVOList[i];
			if(missionVO.progress == 1 && missionVO.hasReward) {
				PlayerManager.instance.missionManager.ClaimReward(missionVO);
			}
		}
		
		// The popups are requested once, after the whole loop, not once per goal.
		System.Action onComplete = PlayerManager.instance.missionManager.RemovePendingMissionRewardClaim;
		
		model.protobufs.Reward.ClaimWithPopups(null, onComplete);

	}
	
	private bool hasUnclaimedAchievementRewards() {
		// Achievements are read from GameModelManager, while daily missions come from the mission
		// manager.
		for(int i = 0 ; i < Singleton<GameModelManager>.instance.achievementVOList.Count ; i++) {
			AchievementVO achievementVO = Singleton<GameModelManager>.instance.achievementVOList[i];
			if(achievementVO.progress == 1 && achievementVO.hasReward) {
				return true;
			}
		}
		return false;
	}

	private void claimAllCompletedAchievements() {
		
		//Disable button
		buttonClaimAll.interactable = false;

		for(int i = 0 ; i < Singleton<GameModelManager>.instance.achievementVOList.Count; i++) {
			AchievementVO achievementVO = Singleton<GameModelManager>.instance.achievementVOList[i];
			if(achievementVO.progress == 1 && achievementVO.hasReward) {
				PlayerManager.instance.missionManager.ClaimReward(achievementVO);
			}
		}
		
		System.Action onComplete = PlayerManager.instance.missionManager.RemovePendingAchievementRewardClaim;
		
		Reward.ClaimWithPopups(null, onComplete);
	}
}
