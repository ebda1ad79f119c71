using System;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// A thumbnail that reports a hold to onHoldDelegate while it is interactable.
/// </summary>
public class TapOrTapAndHold : MonoBehaviour, IPointerClickHandler
{
	public bool interactable { get; set; }
	public Action<GameObject> onHoldDelegate;

	public void OnPointerClick(PointerEventData eventData)
	{
		if (interactable && onHoldDelegate != null)
		{
			onHoldDelegate(gameObject);
		}
	}
}
