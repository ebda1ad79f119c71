using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

/// <summary>
/// A thumbnail that, while it is interactable, reports a tap to onTap and a hold to onHoldDelegate:
/// a press released within holdTime is a tap, a longer one a hold.
/// </summary>
public class TapOrTapAndHold : MonoBehaviour, IPointerDownHandler, IPointerClickHandler
{
	public float holdTime = 0.5f;
	public bool interactable { get; set; }
	public UnityEvent onTap = new UnityEvent();
	public Action<GameObject> onHoldDelegate;
	private float _pressTime;

	public void OnPointerDown(PointerEventData eventData)
	{
		_pressTime = Time.time;
	}

	public void OnPointerClick(PointerEventData eventData)
	{
		if (!interactable)
		{
			return;
		}
		if (Time.time - _pressTime < holdTime)
		{
			onTap.Invoke();
		}
		else if (onHoldDelegate != null)
		{
			onHoldDelegate(gameObject);
		}
	}
}
