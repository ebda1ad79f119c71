using System;
using UnityEngine;

/// <summary>
/// One chest of the quest complete screen: Show plays its opening, which ends with
/// OnAnimationCompleted; Skip ends it at once.
/// </summary>
public class QuestCompleteChest : MonoBehaviour
{
	public Action OnAnimationCompleted;
	public float duration = 1f;
	private float _timeLeft = -1f;

	public void Show()
	{
		gameObject.SetActive(true);
		_timeLeft = duration;
	}

	public void Skip()
	{
		if (_timeLeft >= 0f)
		{
			Complete();
		}
	}

	void Update()
	{
		if (_timeLeft < 0f)
		{
			return;
		}
		_timeLeft -= Time.deltaTime;
		if (_timeLeft <= 0f)
		{
			Complete();
		}
	}

	private void Complete()
	{
		_timeLeft = -1f;
		if (OnAnimationCompleted != null)
		{
			OnAnimationCompleted();
		}
	}
}
