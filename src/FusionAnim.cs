using System;
using HaloFramework;
using model.protobufs;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// The fusion animation: the base and ingredient thumbnails, the predicted and actual results. It
/// shows the level and XP the base reached from where it was, and a great success when the roll gave
/// more than the plain success predicted. It raises OnFusionAnimStart when played, and
/// OnFusionAnimComplete and onComplete when it ends.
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
	public TextMeshProUGUI textLevel;
	public TextMeshProUGUI textXP;
	public GameObject greatSuccess;
	private float _timeLeft = -1f;

	public void Reset()
	{
		_timeLeft = -1f;
	}

	public void Play()
	{
		Unit reached = actualResult.Unit;
		textLevel.text = initialBase.Level + " > " + reached.Level;
		textXP.text = (int)(reached.Xp * 100) + "%";
		greatSuccess.SetActive(actualResult.SuccessBonus > predictedResult.SuccessBonus);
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
