/*
 * Shows a pooled notification each time MissionManager raises a mission or achievement completion
 * event. Awake fills the pool with inactive copies of the prefab and subscribes to both static
 * events, and OnDestroy unsubscribes from them. Each handler takes the first inactive pooled
 * object, or creates one when every entry is active. It fills that object with the completed goal
 * and then activates it, which starts its animation.
 */
using System.Collections.Generic;
using UnityEngine;
using model.protobufs;

public class GoalCompleteHandler : MonoBehaviour {

	public GoalCompleteNotification goalCompleteUIPrefab;
	public int initialPoolSize = 3;

	/// <summary>
	/// An entry counts as free while its GameObject is inactive. The list only grows, by one object
	/// each time every entry is already showing.
	/// </summary>
	private List<GoalCompleteNotification> _goalCompletePool = new List<GoalCompleteNotification>(); 

	void Awake() {
		//Setup pool
		for(int i = 0; i < initialPoolSize; i++) {
			_goalCompletePool.Add(CreateNotificationObject());
		}

		//Add listeners
		MissionManager.OnAchievementComplete += OnAchievementComplete;
		MissionManager.OnMissionComplete += OnMissionComplete;
	}

	void OnDestroy() {
		//Remove Listeners
		MissionManager.OnAchievementComplete -= OnAchievementComplete;
		MissionManager.OnMissionComplete -= OnMissionComplete;
	}

	public void Testing() {
		GoalCompleteNotification notification = GetNotificationObject();
		if(notification != null) {
			notification.gameObject.SetActive(true);
		}
	}

	void OnMissionComplete (MissionVO missionVO)
	{
		GoalCompleteNotification notification = GetNotificationObject();
		if(notification != null) {
			notification.MissionComplete(missionVO);
			notification.gameObject.SetActive(true);
		}
	}
	
	void OnAchievementComplete (AchievementVO achievementVO, int level)
	{
		GoalCompleteNotification notification = GetNotificationObject();
		if(notification != null) {
			notification.AchievementComplete(achievementVO, level);
			notification.gameObject.SetActive(true);
		}
	}

	/// <summary>
	/// Linear scan for the first free entry. With the default 3 pooled and all 3 visible, a fourth
	/// call creates and appends a fourth object.
	/// </summary>
	private GoalCompleteNotification GetNotificationObject() {

		for(int i = 0, l = _goalCompletePool.Count; i < l; i++) {
			if(!_goalCompletePool[i].gameObject.activeSelf) {
				return _goalCompletePool[i];
			}
		}

		//Return new object
		GoalCompleteNotification newNotification = CreateNotificationObject();
		_goalCompletePool.Add(newNotification);
		return newNotification;
	}

	/// <summary>
	/// Returns null when no prefab is assigned, and the callers check for that. Passing false to
	/// SetParent drops the world position so the instance takes the handler's layout. It starts
	/// inactive so the pool scan sees it as free.
	/// </summary>
	private GoalCompleteNotification CreateNotificationObject() {
		if(goalCompleteUIPrefab != null) {
			GoalCompleteNotification newNotification = GameObject.Instantiate(goalCompleteUIPrefab);
			newNotification.transform.SetParent(transform, false);
			newNotification.gameObject.SetActive(false);
			return newNotification;
		}
			
		return null;
	}
}
