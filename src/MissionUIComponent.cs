/*
 * A goal row for daily missions. It keeps the typed MissionVO next to the base goal, adds the
 * mission's icon on each redraw, and claims its reward through the mission manager before showing
 * popups.
 */
using UnityEngine;
using UnityEngine.UI;
using model.protobufs;

public class MissionUIComponent : GoalUIComponent {

	public MissionVO missionVO {get; private set;}

	public override object data {
		get {return missionVO;}
		set {
			missionVO = (MissionVO)value;
			// Both fields must be set before UpdateView, which reads goal in the base class and
			// missionVO here.
			goal = missionVO;
			UpdateView();
		}
	}

	public override void ClaimReward() {
		PlayerManager.instance.missionManager.ClaimReward(missionVO);
		Reward.ClaimWithPopups(PlayerManager.instance.missionManager.RemovePendingMissionRewardClaim, null);
	}
	
	protected override void UpdateView() {
		base.UpdateView();
		setIcon(missionVO.missionType);
	}
}
