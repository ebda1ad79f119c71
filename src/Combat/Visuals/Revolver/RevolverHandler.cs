using System.Collections.Generic;
using UnityEngine;

namespace Combat.Visuals.Revolver
{
	/// <summary>
	/// The combat dial that turns the team's heroes to face the opponents.
	/// </summary>
	public class RevolverHandler : MonoBehaviour
	{
		public List<DialSegment> segmentStorage = new List<DialSegment>();
	}
}
