/*
 * Shows or hides its Image as a badge for unclaimed rewards of one goal type. It re-checks on
 * enable and on each reward-claim event from the mission manager.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent (typeof(Image))]
public class GoalNotificationDot : MonoBehaviour {
	
	public GoalType goalType;

	void OnEnable () {
		PlayerManager.instance.missionManager.OnRewardClaim += testToShowDot;
		testToShowDot();
	}

	void OnDisable() {
		// Any exception raised while unsubscribing is ignored, so disabling this object never
		// throws.
		try {
			PlayerManager.instance.missionManager.OnRewardClaim -= testToShowDot;
		} catch {}
	}
	
	void testToShowDot () {
		if(goalType == GoalType.DailyMission) {
			gameObject.GetComponent<Image>().enabled = PlayerManager.instance.missionManager.HasRewardMission();
		} else if(goalType == GoalType.Achievement) {
			gameObject.GetComponent<Image>().enabled = PlayerManager.instance.missionManager.HasRewardAchievement();
		} else {
			gameObject.GetComponent<Image>().enabled = PlayerManager.instance.missionManager.HasReward();
		}
	}
}
