/*
 * Builds a row of page-indicator toggles under this object and reports which one the user picks.
 * Setting totalDots deactivates every child into a pool, then reactivates or instantiates that
 * many dots with the first one on, and fits the HorizontalLayoutGroup spacing to the width.
 * Setting currentPage turns on the matching active dot. A user tap goes through onToggleChange
 * instead, which passes the selected dot's position among the active children to onSelectPageDot.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PageDots : MonoBehaviour
{
    // ================================================================================================================
    // DELEGATES ======================================================================================================

    public delegate void OnSelectPageDot(int page);


    // ================================================================================================================
    // VARIABLES ======================================================================================================

    public OnSelectPageDot onSelectPageDot;
    public GameObject pageDotPrefab;
    private uint _currentPage;
    private uint _totalDots;
    /// <summary>
    /// True only while setCurrentPage changes toggles, so the onValueChanged callbacks it causes
    /// are not reported through onSelectPageDot.
    /// </summary>
    private bool _settingCurrentPage;
    public float preferredSpacing = 20;

    /// <summary>
    /// Inactive dots waiting for reuse; fetchDotPrefab takes from the front before instantiating
    /// new ones.
    /// </summary>
    private List<GameObject> _pool = new List<GameObject>();


    // ================================================================================================================
    // PROPERTIES =====================================================================================================

    public uint currentPage
    {
        get { return _currentPage; }
        set
        {
            _currentPage = value;
            setCurrentPage();
        }
    }

    public uint totalDots
    {
        get { return _totalDots; }
        set
        {
            _totalDots = value;
            poolAll();
            createDots();

            // Get width from original
            float dotWidth = transform.GetChild(0).GetComponent<LayoutElement>().minWidth * _totalDots;
            float remainingWidth = gameObject.GetComponent<RectTransform>().sizeDelta.x - dotWidth;
            float preferred = remainingWidth / (_totalDots - 1u);
            GetComponent<HorizontalLayoutGroup>().spacing = preferred < preferredSpacing ? preferred : preferredSpacing;
        }
    }


    // ================================================================================================================
    // METHODS ========================================================================================================

    private void createDots()
    {
        for (int i = 0; i < _totalDots; i++)
        {
            var dot = fetchDotPrefab();
            // Only the first dot starts on, whether it is reused or new.
            dot.GetComponent<Toggle>().isOn = (i == 0);
        }
    }

    private void poolAll()
    {
        // Every child is added each call, including ones already in the pool, so the pool is
        // cleared first to hold each child once.
        _pool.Clear();
        for (int i = 0; i < gameObject.transform.childCount; i++)
        {
            GameObject go = gameObject.transform.GetChild(i).gameObject;
            go.SetActive(false);
            _pool.Add(go);
        }
    }

    private GameObject fetchDotPrefab()
    {
        GameObject go;
        if (_pool.Count > 0)
        {
            go = _pool[0];
            go.SetActive(true);
            _pool.RemoveAt(0);
            return go;
        }

        go = Instantiate(pageDotPrefab);
        go.transform.SetParent(gameObject.transform, false);
        // Joining the ToggleGroup keeps at most one dot on; pooled dots keep this group and
        // listener, so both are set only at creation.
        go.GetComponent<Toggle>().group = GetComponent<ToggleGroup>();
        go.GetComponent<Toggle>().onValueChanged.AddListener(onToggleChange);

        return go;
    }

    private void onToggleChange(bool isOn)
    {
        // Reacts only to a dot turning on, so the dot switched off by the same group change is
        // ignored.
        if (onSelectPageDot != null && isOn && !_settingCurrentPage)
        {
            onSelectPageDot(selectedPage);
        }
    }


    // ================================================================================================================
    // ACCESSOR METHODS ===============================================================================================

    private int selectedPage
    {
        get
        {
            int i = 0;
            // Counts active dots only, so pooled children do not shift the index; e.g. inactive,
            // off, on returns 1. Returns 0 if no active dot is on.
            for (int ii = 0; ii < transform.childCount; ii++)
            {
                var dot = transform.GetChild(ii).gameObject;
                if (dot.activeInHierarchy)
                {
                    if (dot.GetComponent<Toggle>().isOn)
                    {
                        return i;
                    }
                    i++;
                }
            }
            return 0;
        }
    }

    private void setCurrentPage()
    {
        _settingCurrentPage = true;

        int i = 0;
        for (int ii = 0; ii < transform.childCount; ii++)
        {
            var dot = transform.GetChild(ii).gameObject;
            // activeInHierarchy is false for every dot while this object is inactive, so no toggle
            // is changed then.
            if (dot.activeInHierarchy)
            {
                dot.GetComponent<Toggle>().isOn = (i == currentPage);
                i++;
            }
        }

        _settingCurrentPage = false;
    }
}
