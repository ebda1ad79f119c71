/*
 * Implements a drop-down whose list is a scroll view, opened and closed by tweening its height.
 * Assigning dataList pools the existing item children and reuses them before instantiating new
 * ones. It then restores the selection index saved in PlayerPrefs under saveString. Picking an
 * item stores its index, updates the main button text, raises OnSelect with the item's index, and
 * closes the list. While open, a ClickAnywhere component on the same object is enabled, so that an
 * outside click can close it.
 */
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public enum OpenDirection {
    DOWN,
    UP
}

[System.Serializable]
public class OnSelectEvent : UnityEngine.Events.UnityEvent<int> {
};

public class DropDown : MonoBehaviour {
    public TextMeshProUGUI      textMainButton;

    public GameObject           prefabButton;
    public Transform            container;
    public OpenDirection        openDirection;

    public OnSelectEvent        OnSelect;

    public GameObject           scrollView;

    [SerializeField]
    public string               saveString;
    private bool _open;

    protected List<IDropDownItem> _dataList;
    protected IDropDownItem _selectedDropDownItem;

    private Vector2 _containerStartPosition;

    /// <summary>
    /// The height the open tween targets: container height plus 53, capped by the public
    /// maxScrollViewHeight.
    /// </summary>
    private float   _maxScrollViewHeight;

    public float maxScrollViewHeight = 1000f;

    private List<GameObject> _prefabPool = new List<GameObject>();

    protected virtual void Awake() {
        if (container != null) {
            _containerStartPosition = container.gameObject.GetComponent<RectTransform>().anchoredPosition;
        }

        // The scroll view starts collapsed to zero height.
        scrollView.GetComponent<RectTransform>().sizeDelta = new Vector2(scrollView.GetComponent<RectTransform>().sizeDelta.x, 0);
    }

    protected virtual void containerVisible(bool state) {
        // Requires a ClickAnywhere on the same GameObject.
        GetComponent<ClickAnywhere>().enabled = state;
        if (state) {
            tweenOpen();
        }
        else
            tweenClose();
    }

    /// <summary>
    /// For example, a container 400 tall gives 453, and one 1200 tall is capped to 1000 by default.
    /// </summary>
    protected void calculateMaxScrollViewHeight() {
        _maxScrollViewHeight = Mathf.Min(maxScrollViewHeight, container.GetComponent<RectTransform>().sizeDelta.y + 53f);
    }

    private void tweenOpen() {
        _open = true;
        scrollView.gameObject.SetActive(true);
        StartCoroutine(tweenOpenCoroutine());
    }

    private IEnumerator tweenOpenCoroutine() {
        // Waits one frame end so the layout has sized the container before its height is measured.
        yield return new WaitForEndOfFrame();
        calculateMaxScrollViewHeight();
        scrollView.GetComponent<RectTransform>().DOSizeDelta(new Vector2(scrollView.GetComponent<RectTransform>().sizeDelta.x, _maxScrollViewHeight), 0.25f).SetEase(Ease.OutQuad).OnUpdate(toggleRectMask2D);
    }

    private void tweenClose() {
        scrollView.GetComponent<RectTransform>().DOSizeDelta(new Vector2(scrollView.GetComponent<RectTransform>().sizeDelta.x, 0f), 0.2f).SetEase(Ease.OutSine).OnUpdate(toggleRectMask2D).OnComplete(onTweenCloseComplete);
    }

    /// <summary>
    /// Toggling the mask off and on each tween step forces RectMask2D to recompute the clipping for
    /// the changing size.
    /// </summary>
    private void toggleRectMask2D() {
        RectMask2D rectMask2D = GetComponentInChildren<RectMask2D>();
        if (rectMask2D != null) {
            rectMask2D.enabled = false;
            rectMask2D.enabled = true;
        }
    }

    private void onTweenCloseComplete() {
        // _open stays true until the close tween finishes. Only then is the scroll view
        // deactivated.
        if (_open) {
            _open = false;
            scrollView.gameObject.SetActive(false);
        }
    }

    private void OnDisable() {
        Close();
    }

    public void toggleOpen() {
        if (_open)
            Close();
        else
            Open();
    }

    /// <summary>
    /// Highlighting runs on open, so the current selection is shown as pressed.
    /// </summary>
    public void Open() {
        if (!_open) {
            GetComponent<ClickAnywhere>().enabled = true;
            containerVisible(true);
            highlightSelected();
        }
    }

    public void Close() {
        if (_open) {
            GetComponent<ClickAnywhere>().enabled = false;
            containerVisible(false);
        }
    }

    public IDropDownItem selectedDropDownItem { get { return _selectedDropDownItem; } }

    public List<IDropDownItem> dataList {
        get {
            return _dataList;
        }
        set {
            // Requires a non-empty list, since a selection is always made from it.
            _dataList = value;
            poolAllChildren();
            createDropDownItems();
            calculateMaxScrollViewHeight();

            // The saved index is read from the data list and falls back to 0 when outside it.
            int savedIndex = !string.IsNullOrEmpty(saveString) ? PlayerPrefs.GetInt(saveString, 0) : 0;
            // For example, a saved 7 with 5 items selects item 0.
            setSelected(_dataList[savedIndex >= 0 && savedIndex < _dataList.Count ? savedIndex : 0]);
        }
    }

    /// <summary>
    /// Every existing child is hidden and queued for reuse. Children left over when the new list is
    /// shorter stay hidden.
    /// </summary>
    private void poolAllChildren() {
        _prefabPool.Clear();
        for (int i = 0; i < container.childCount; i++) {
            GameObject child = container.GetChild(i).gameObject;
            child.SetActive(false);
            _prefabPool.Add(child);
        }
    }

    protected void createDropDownItems() {
        // Builds one item per data entry, reusing pooled children of the container first.
        for (int i = 0; i < _dataList.Count; i++) {
            GameObject newPrefab = fetchPrefab();
            newPrefab.GetComponent<DropDownItemRenderer>().data         = _dataList[i];
            newPrefab.GetComponent<DropDownItemRenderer>().dropDown     = this;
            newPrefab.transform.SetAsLastSibling();
        }
    }


    private IEnumerator positionMenu() {
        yield return new WaitForEndOfFrame();
        if (openDirection == OpenDirection.DOWN)
            container.GetComponent<RectTransform>().anchoredPosition = _containerStartPosition;
        else
            container.GetComponent<RectTransform>().anchoredPosition = new Vector2(_containerStartPosition.x, container.GetComponent<RectTransform>().sizeDelta.y);
    }

    private GameObject fetchPrefab() {
        if (_prefabPool.Count > 0) {
            GameObject tmp = _prefabPool[0];
            _prefabPool.RemoveAt(0);
            tmp.SetActive(true);
            return tmp;
        }

        return instantiatePrefab();
    }

    /// <summary>
    /// Parents with worldPositionStays false so the item takes the container's layout.
    /// </summary>
    protected virtual GameObject instantiatePrefab() {
        GameObject newPrefab = Instantiate(prefabButton);
        newPrefab.transform.SetParent(container, false);
        return newPrefab;
    }

    public void OnClick(IDropDownItem dropDownItem) {
        setSelected(dropDownItem);
        Close();
    }

    public void setSelected(IDropDownItem dropDownItem) {
        _selectedDropDownItem = dropDownItem;
        if (!string.IsNullOrEmpty(saveString))
            PlayerPrefs.SetInt(saveString, dataList.IndexOf(dropDownItem));
        if (_selectedDropDownItem != null)
            this.setMainButtonText(_selectedDropDownItem.label);
        if (OnSelect != null)
            OnSelect.Invoke(_selectedDropDownItem.index);
    }

    public void highlightSelected() {
        for (int i = 0; i < container.childCount; i++) {
            DropDownItemRenderer item = container.GetChild(i).GetComponent<DropDownItemRenderer>();
            // Matches by reference, so only the renderer holding the selected item object is
            // marked.
            item.selected = (item.data == _selectedDropDownItem);
        }
    }

    protected virtual void setMainButtonText(string str) { textMainButton.text = str; }
}
