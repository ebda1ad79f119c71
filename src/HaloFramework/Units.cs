using System;
using System.Collections.Generic;
using System.Linq;
using model.protobufs;
using UnityEngine;

namespace HaloFramework
{
	/// <summary>
	/// The hero list of the Heroes screen: a row per hero the player owns, filtered by element or class
	/// (cycled or picked from a drop-down) and by hero set, sorted by a stat. A tapped hero goes to the
	/// open panel, fusion or evolution.
	/// </summary>
	public class Units : AbstractUnitList
	{
		public GameObject rowPrefab;
		public Transform rows;
		public DropDownFilterHeroes filterDropDown;
		public FuseUnitController fuse;
		public EvolveUnitController evolve;
		public UnitsScrollerRows unitsScrollerRows;

		private readonly List<BlankUnit> _rows = new List<BlankUnit>();
		private string _family;

		protected override void Awake()
		{
			base.Awake();
			_sortValues = (BlankUnitSort[])Enum.GetValues(typeof(BlankUnitSort));
			unitsScrollerRows = new UnitsScrollerRows(this);
		}

		void OnEnable()
		{
			PlayerManager.OnUnitVOListChange += Reset;
			Reset();
		}

		void OnDisable()
		{
			PlayerManager.OnUnitVOListChange -= Reset;
		}

		/// <summary>
		/// Makes the rows match the player's heroes again and redraws the list.
		/// </summary>
		public void Reset()
		{
			List<Unit> owned = PlayerManager.instance.playerVO.unitVOList;
			foreach (BlankUnit row in _rows.Where(r => !owned.Contains(r.unitVO)).ToList())
			{
				_rows.Remove(row);
				Destroy(row.gameObject);
			}
			foreach (Unit unit in owned)
			{
				BlankUnit row = _rows.Find(r => r.unitVO == unit);
				if (row == null)
				{
					row = Instantiate(rowPrefab, rows).GetComponent<BlankUnit>();
					_rows.Add(row);
				}
				row.SetUnit(unit);
			}
			UpdateView();
		}

		/// <summary>
		/// Only the rows of the chosen set take part; the others stay hidden.
		/// </summary>
		protected override void UpdateView()
		{
			foreach (BlankUnit row in _rows)
			{
				row.gameObject.SetActive(false);
			}
			_allUnits = _rows.FindAll(r => _family == null || r.unitDefinitionVO.Family == _family);
			base.UpdateView();
			unitsScrollerRows.UpdateSelected();
		}

		/// <summary>
		/// The element or class picked in the filter drop-down.
		/// </summary>
		public void OnFilterSelected(int index)
		{
			int filter = Array.IndexOf(_filterValues, filterDropDown.selectedDropDownItem.val);
			_filterValueIndex = filter < 0 ? 0 : filter;
			UpdateView();
		}

		/// <summary>
		/// The set picked in the set drop-down: 0 is every set.
		/// </summary>
		public void OnSetSelected(int index)
		{
			_family = index == 0 ? null : GameModelManager.instance.unitSetVOList[index - 1].family;
			UpdateView();
		}

		/// <summary>
		/// The heroes shown, in the order shown.
		/// </summary>
		public IEnumerable<Unit> GetFilteredUnits()
		{
			return _filteredUnits.Select(r => r.unitVO);
		}

		public IEnumerable<BlankUnit> shownRows
		{
			get { return _filteredUnits; }
		}

		/// <summary>
		/// The fusion starts: the rows show what it takes.
		/// </summary>
		public void FuseButtonPressed()
		{
			unitsScrollerRows.UpdateSelected();
		}

		/// <summary>
		/// Opens the panel of the section, or closes it when it is open; the other panel closes. The
		/// Evolve panel opens empty, its hero still to be picked.
		/// </summary>
		public void ShowSection(HeroSection section)
		{
			MonoBehaviour panel = section == HeroSection.Fuse ? (MonoBehaviour)fuse : evolve;
			bool open = !panel.gameObject.activeSelf;
			fuse.gameObject.SetActive(open && panel == fuse);
			evolve.gameObject.SetActive(open && panel == evolve);
			if (open && panel == evolve)
			{
				evolve.Reset();
			}
		}

		public void TapUnit(Unit unit)
		{
			if (fuse != null && fuse.isActiveAndEnabled)
			{
				fuse.OnTapUnit(unit);
			}
			else if (evolve != null && evolve.isActiveAndEnabled)
			{
				evolve.unitVO = unit;
			}
		}
	}

	/// <summary>
	/// The rows of the hero list: marks the heroes picked for the fusion.
	/// </summary>
	public class UnitsScrollerRows
	{
		private readonly Units _units;

		public UnitsScrollerRows(Units units)
		{
			_units = units;
		}

		public void UpdateSelected()
		{
			FuseUnitController fuse = _units.fuse;
			foreach (BlankUnit row in _units.shownRows)
			{
				row.selected = fuse != null && (ReferenceEquals(fuse.baseUnit, row.unitVO) || fuse.selectedUnits.Contains(row.unitVO));
			}
		}
	}
}
