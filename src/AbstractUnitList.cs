/*
 * Shows a filterable, sortable list of unit views built on AbstractItemList. Awake builds the
 * cycle of filter names, and subclasses must supply _sortValues. Each filter or sort button press
 * moves its index forward, wrapping to 0, then calls UpdateView. UpdateView hides every unit in
 * _allUnits, rebuilds _filteredUnits, sorts it, and re-shows those units in sorted order. The
 * filter and sort labels are then localised with a "ref_" key prefix.
 */
using model.protobufs;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public abstract class AbstractUnitList : AbstractItemList {
    public TextMeshProUGUI textFilter;
    public TextMeshProUGUI textSort;

    /// <summary>
    /// Not assigned in this class, so it must be set before ChangeSortOrder or UpdateView runs.
    /// </summary>
    protected BlankUnitSort[]  _sortValues;
    protected string[] _filterValues;

    protected int          _sortValueIndex;
    protected int          _filterValueIndex;

    /// <summary>
    /// Every unit view the list can show. _filteredUnits is rebuilt from it on each UpdateView.
    /// </summary>
    protected List<BlankUnit> _allUnits      = new List<BlankUnit>();
    protected List<BlankUnit> _filteredUnits = new List<BlankUnit>();

    protected AbstractUnitList() { }

    protected virtual void Awake() {
        // The filter cycle is "All", then the ElementType names, then the UnitType names. Its
        // order decides what each press of ChangeFilterOrder selects.
        string[] elementTypes = System.Enum.GetNames(typeof(ElementType));
        string[] unitTypes    = System.Enum.GetNames(typeof(UnitType));

        List<string> filterStrings = new List<string>();
        filterStrings.Add("All");
        filterStrings.AddRange(elementTypes);
        filterStrings.AddRange(unitTypes);

        // Removes only the first "Boss" entry, so that value can never be chosen as a filter.
        filterStrings.Remove("Boss");

        _filterValues = filterStrings.ToArray();
    }

    public virtual void ChangeFilterOrder() {
        _filterValueIndex++;
        // With N filter names, pressing at index N-1 wraps back to 0, which is "All".
        if (_filterValueIndex >= _filterValues.Length)
            _filterValueIndex = 0;

        UpdateView();
    }

    public virtual void ChangeSortOrder() {
        _sortValueIndex++;
        if (_sortValueIndex >= _sortValues.Length)
            _sortValueIndex = 0;

        UpdateView();
    }

    /// <summary>
    /// The order matters: Sort works on the list that Filter has just built. AddAllFilteredItems
    /// then depends on the sorted order to set sibling indexes.
    /// </summary>
    protected virtual void UpdateView() {
        RemoveAllItems();
        EnableLayoutComponents();
        Filter();
        Sort();
        AddAllFilteredItems();

        if (textFilter)
            textFilter.text = CopyManager.Instance.GetString("ref_" + _filterValues[_filterValueIndex]);

        if (textSort)
            textSort.text = CopyManager.Instance.GetString("ref_" + _sortValues[_sortValueIndex].ToString());

        // Unity cannot start a coroutine on an inactive GameObject, so the layout components are
        // only disabled while the list is active.
        if (gameObject.activeSelf)
            StartCoroutine(DisableLayoutComponents());
    }

    private void RemoveAllItems() {
        foreach (BlankUnit unit in _allUnits)
            unit.gameObject.SetActive(false);
    }

    private void AddAllFilteredItems() {
        BlankUnitSort v = _sortValues[_sortValueIndex];
        for (int i = 0, imax = _filteredUnits.Count; i < imax; i++) {
            BlankUnit unit = _filteredUnits[i];
            unit.SetSortText(v);
            unit.gameObject.SetActive(true);
            // Setting the sibling index to the list position makes the on-screen order match the
            // sorted order.
            unit.transform.SetSiblingIndex(i);
        }
    }

    private void Filter() {
        _filteredUnits.Clear();

        foreach (BlankUnit unit in _allUnits) {
            string v = _filterValues[_filterValueIndex];
            if (v == "All") {
                _filteredUnits.Add(unit);
            }
            else {
                // Enum.Parse throws when the name is not an ElementType, which passes control to
                // the UnitType attempt. A name found in both enums is treated as an element.
                try {
                    ElementType elementType = (ElementType) System.Enum.Parse(typeof(ElementType), _filterValues[_filterValueIndex]);
                    if (unit.element == elementType)
                        _filteredUnits.Add(unit);
                }
                catch {
                    try {
                        UnitType unitType = (UnitType) System.Enum.Parse(typeof(UnitType), _filterValues[_filterValueIndex]);
                        if (unit.unitDefinitionVO.UnitClass == unitType)
                            _filteredUnits.Add(unit);
                    }
                    catch {
                        // A name that parses as neither enum lets every unit through, the same as
                        // "All".
                        _filteredUnits.Add(unit);
                    }
                }
            }
        }
    }

    private void Sort() {
        switch (_sortValues[_sortValueIndex]) {
        case BlankUnitSort.Element: {
            _filteredUnits.Sort(SortByElement);
        }
            break;

        case BlankUnitSort.Level: {
            _filteredUnits.Sort(SortByLevel);
        }
            break;

        case BlankUnitSort.HP: {
            _filteredUnits.Sort(SortByHP);
        }
            break;

        case BlankUnitSort.ATK: {
            _filteredUnits.Sort(SortByATK);
        }
            break;

        case BlankUnitSort.DEF: {
            _filteredUnits.Sort(SortByDEF);
        }
            break;

        case BlankUnitSort.REC: {
            _filteredUnits.Sort(SortByREC);
        }
            break;

        case BlankUnitSort.Rarity: {
            _filteredUnits.Sort(SortByRarity);
        }
            break;

        case BlankUnitSort.Cost: {
            _filteredUnits.Sort(SortByCost);
        }
            break;

        case BlankUnitSort.Runes: {
            _filteredUnits.Sort(SortByRunes);
        }
            break;

        }
    }

    /// <summary>
    /// Ascending by element. Ties fall back to level, highest level first.
    /// </summary>
    protected virtual int SortByElement(BlankUnit a, BlankUnit b) {
        int compare = a.element.CompareTo(b.element);
        return compare == 0 ? SortByLevel(a, b) : compare;
    }

    /// <summary>
    /// The comparison is multiplied by -1 to make the order descending. For example, levels 30 and
    /// 10 put 30 first. HP, ATK, DEF, REC and Cost use the same pattern.
    /// </summary>
    private int SortByLevel(BlankUnit a, BlankUnit b) { return a.level.CompareTo(b.level) * -1; }

    private int SortByHP(BlankUnit a, BlankUnit b) { return a.hp.CompareTo(b.hp) * -1; }

    private int SortByATK(BlankUnit a, BlankUnit b) { return a.atk.CompareTo(b.atk) * -1; }

    private int SortByDEF(BlankUnit a, BlankUnit b) { return a.def.CompareTo(b.def) * -1; }

    private int SortByREC(BlankUnit a, BlankUnit b) { return a.rec.CompareTo(b.rec) * -1; }

    /// <summary>
    /// Highest rarity comes first. For two units of equal rarity at levels 30 and 10, the level-30
    /// unit comes first.
    /// </summary>
    private int SortByRarity(BlankUnit a, BlankUnit b) {
        int compare = a.rarity.CompareTo(b.rarity) * -1;
        return compare == 0 ? SortByLevel(a, b) : compare;
    }

    private int SortByCost(BlankUnit a, BlankUnit b) { return a.cost.CompareTo(b.cost) * -1; }

    //Hero runes
    private int SortByRunes(BlankUnit a, BlankUnit b) {
        // Highest rune value comes first. Ties fall through to element, then to level.
        int compare = a.runeValue.CompareTo(b.runeValue) * -1;
        return compare == 0 ? SortByElement(a, b) : compare;
    }
}
