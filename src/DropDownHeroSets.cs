using TMPro;
using System.Collections.Generic;
using UnityEngine;

public class DropDownHeroSets : DropDown {
    public DropDownMenuSection menuSection;

    private string[] filterStringArray;

    protected override void Awake() {
        base.Awake();
        createFilterStringArray();
        createDataList();
        scrollView.GetComponent<RectTransform>().sizeDelta = new Vector2(scrollView.GetComponent<RectTransform>().sizeDelta.x, 0f);
    }

    private void createDataList() {
        List<IDropDownItem> newList = new List<IDropDownItem>();
        DropDownItem item;

        for (int i = 0; i < filterStringArray.Length; i++) {
            item = new DropDownItem();
            item.label = filterStringArray[i];
            item.index = i;
            newList.Add(item);
        }

        dataList = newList;
    }

    /// <summary>
    /// Slot 0 is "All" and set i goes to slot i + 1, so the indices line up with the model's set
    /// list.
    /// </summary>
    private void createFilterStringArray() {
        int setCount = Singleton<GameModelManager>.instance.unitSetVOList.Count;

        filterStringArray =  new string[setCount + 1];
        filterStringArray[0] = CopyManager.Instance.GetString("ref_All");

        for (int i = 0; i < setCount; i++) {
            UnitSetVO set = Singleton<GameModelManager>.instance.unitSetVOList[i];
            // Boss sets leave a null label in their slot instead of being removed, so the indices
            // keep matching.
            if (set.family != "boss") {
                filterStringArray[i + 1] = CopyManager.Instance.GetString("ref_set_" + set.family);
            }
        }
    }

    protected override void setMainButtonText(string str) { textMainButton.text = str; }
}
