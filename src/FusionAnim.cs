using System;
using HaloFramework;
using model.protobufs;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// The fusion animation: the base and ingredient thumbnails, the predicted and actual results. It
/// raises OnFusionAnimStart when played, and OnFusionAnimComplete and onComplete when it ends.
/// </summary>
public class FusionAnim : MonoBehaviour
{
	public static event Action OnFusionAnimStart;
	public static event Action OnFusionAnimComplete;

	public float duration = 1.5f;
	public UnityEvent onComplete = new UnityEvent();
	public FusionIngredient thumbnailBase;
	public FusionIngredient[] ingredientThumbnails;
	public Unit initialBase;
	public RpcResultUnitFuse predictedResult;
	public RpcResultUnitFuse actualResult;
	private float _timeLeft = -1f;

	public void Reset()
	{
		_timeLeft = -1f;
	}

	public void Play()
	{
		_timeLeft = duration;
		if (OnFusionAnimStart != null)
		{
			OnFusionAnimStart();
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
			_timeLeft = -1f;
			if (OnFusionAnimComplete != null)
			{
				OnFusionAnimComplete();
			}
			onComplete.Invoke();
		}
	}
}
