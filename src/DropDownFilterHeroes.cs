/*
 * Builds the drop-down's items from the RuneItemFilter names when the section is Runes, or
 * otherwise from the HeroThumbnailFilter names without Boss. Each item gets a localised label, the
 * raw name as val and a consecutive index. Assigning dataList then pools, creates and restores the
 * selection.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class DropDownFilterHeroes : DropDown {
    public DropDownMenuSection menuSection;

    protected override void Awake() {
        base.Awake();
        createFilterStringArray();
    }

    private void createFilterStringArray() {
        List<IDropDownItem> mainList = new List<IDropDownItem>();
        int index=0;
        DropDownItem tmpData;

        if (menuSection == DropDownMenuSection.Runes) {
            string[] list = System.Enum.GetNames(typeof(RuneItemFilter));
            for (int i = 0; i < list.Length; i++) {
                tmpData       = new DropDownItem();
                tmpData.label = CopyManager.Instance.GetString("ref_" + list[i]);
                tmpData.val   = list[i];
                tmpData.index = index;
                mainList.Add(tmpData);
                index++;
            }
        }
        else {
            List<string> allClasses = new List<string>();
            string[] list = System.Enum.GetNames(typeof(HeroThumbnailFilter));
            for (int i = 0; i < list.Length; i++) {
                // Skipping Boss keeps the indexes consecutive: if Boss is the third of four names,
                // the fourth gets index 2.
                if (list[i] != HeroThumbnailFilter.Boss.ToString()) {
                    allClasses.Add(list[i]);
                    tmpData       = new DropDownItem();
                    tmpData.label = CopyManager.Instance.GetString("ref_" + list[i]);
                    tmpData.val   = list[i];
                    tmpData.index = index;

                    mainList.Add(tmpData);
                    index++;
                }
            }
        }

        dataList = mainList;
    }

    /// <summary>
    /// Prefixes the selected label with the localised "ref_filter" text and a colon.
    /// </summary>
    protected override void setMainButtonText(string str) { textMainButton.text = CopyManager.Instance.GetString("ref_filter") + ": " + str; }
}
