using UnityEngine;
using UnityEngine.UI;

namespace Combat.Visuals.Potions
{
	/// <summary>
	/// A potion's button in the combat potion panel, with the pointer that shows where to tap.
	/// </summary>
	public class PotionToggleItem : MonoBehaviour
	{
		public Toggle toggle;
		public GameObject usePointer;
		public AbstractCombatItem item;
	}
}
