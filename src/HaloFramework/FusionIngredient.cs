using System;
using model.protobufs;
using UnityEngine;

namespace HaloFramework
{
	/// <summary>
	/// A hero thumbnail in the fusion panel: the unit it shows, a highlight and a warning mark, and
	/// OnTap with its unit when tapped.
	/// </summary>
	public class FusionIngredient : MonoBehaviour, UnityEngine.EventSystems.IPointerClickHandler
	{
		public Action<Unit> OnTap;
		public bool highlighted { get; private set; }
		public bool warning { get; private set; }
		public Unit unitVO { get; set; }

		public void Reset()
		{
			unitVO = null;
			highlighted = false;
			warning = false;
		}

		public void SetHighlight(bool state) { highlighted = state; }

		public void SetWarning(bool state) { warning = state; }

		public void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
		{
			if (OnTap != null)
			{
				OnTap(unitVO);
			}
		}
	}
}
