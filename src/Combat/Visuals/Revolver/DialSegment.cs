using UnityEngine;

namespace Combat.Visuals.Revolver
{
	/// <summary>
	/// One segment of the combat dial: the hero on it and the pointers for an attack and a special.
	/// </summary>
	public class DialSegment : MonoBehaviour
	{
		public AbstractCharacterController Owner;
		public GameObject attackPointer;
		public GameObject specialPointer;
	}
}
