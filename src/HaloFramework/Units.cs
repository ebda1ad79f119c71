using System.Collections.Generic;
using model.protobufs;
using UnityEngine;

namespace HaloFramework
{
	/// <summary>
	/// The hero list of the Heroes screen: the player's heroes after its filter, and the rows that
	/// mark the selected ones.
	/// </summary>
	public class Units : MonoBehaviour
	{
		public UnitsScrollerRows unitsScrollerRows = new UnitsScrollerRows();
		public System.Func<Unit, bool> filter;

		public IEnumerable<Unit> GetFilteredUnits()
		{
			foreach (Unit unit in PlayerManager.instance.playerVO.unitVOList)
			{
				if (filter == null || filter(unit))
				{
					yield return unit;
				}
			}
		}

		public void Reset()
		{
			filter = null;
		}

		public void FuseButtonPressed()
		{
			unitsScrollerRows.UpdateSelected();
		}
	}

	/// <summary>
	/// The rows of the hero list; UpdateSelected counts how often the selection was redrawn.
	/// </summary>
	public class UnitsScrollerRows
	{
		public int updates { get; private set; }

		public void UpdateSelected()
		{
			updates++;
		}
	}
}
