using System;
using model.protobufs;
using UnityEngine;
using UnityEngine.UI;

namespace HaloFramework
{
	/// <summary>
	/// A hero thumbnail in the fusion panel: the unit's picture, a highlight and a warning mark, and
	/// OnTap with its unit when tapped.
	/// </summary>
	public class FusionIngredient : MonoBehaviour, UnityEngine.EventSystems.IPointerClickHandler
	{
		public Action<Unit> OnTap;
		public Image picture;
		public bool highlighted { get; private set; }
		public bool warning { get; private set; }
		private Unit _unitVO;

		public Unit unitVO
		{
			get { return _unitVO; }
			set
			{
				_unitVO = value;
				picture.sprite = value != null ? SpriteManager.instance.GetHeroSprite(value.UnitID) : null;
			}
		}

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
