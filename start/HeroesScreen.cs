/*
 * Builds the Heroes view: a row prefab for one hero, the Units list with its filter and sort
 * buttons and two drop-downs, then the fusion and evolution panels, which link themselves to the
 * Units, and a Fuse and an Evolve button that each call ShowSection with their section. The Units
 * is returned to the caller.
 */
using HaloFramework;
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The Heroes screen: the hero list with its filters and sorts.</summary>
    public static class HeroesScreen
    {
        public static Units Build(MenuManager menu, Transform canvas)
        {
            Transform heroes = B.View(menu, "Heroes", canvas, MenuSection.Heroes).transform;
            MainMenu.Localised("Title", heroes, "ref_Heroes");

            GameObject row = B.Prefab("HeroRow");
            var blank = row.AddComponent<BlankUnit>();
            blank.nameText = B.Label("Name", row.transform);
            blank.sortText = B.Label("Stat", row.transform);
            // The pick mark, a star label, starts hidden.
            blank.selectedMark = B.Obj("Picked", row.transform, false);
            B.Label("Text", blank.selectedMark.transform, "*");
            Host.Wire(row.AddComponent<Button>().onClick, blank, "OnTap");

            GameObject go = B.Obj("List", heroes, false);
            var units = go.AddComponent<Units>();
            units.rowPrefab = row;
            units.textFilter = B.Label("FilterText", go.transform);
            units.textSort = B.Label("SortText", go.transform);
            Host.Wire(B.Button("FilterButton", go.transform, "ref_filter", null).onClick, units, "ChangeFilterOrder");
            Host.Wire(B.Button("SortButton", go.transform, "ref_Level", null).onClick, units, "ChangeSortOrder");
            units.filterDropDown = MainMenu.DropDown<DropDownFilterHeroes>("Filter", go.transform, null, d =>
            {
                d.menuSection = DropDownMenuSection.Heroes;
                Host.Wire(d.OnSelect, units, "OnFilterSelected");
            });
            // Unlike the filter, this drop-down is not kept on the Units; only its OnSelect link
            // reaches it.
            MainMenu.DropDown<DropDownHeroSets>("Sets", go.transform, null, d =>
            {
                d.menuSection = DropDownMenuSection.Heroes;
                Host.Wire(d.OnSelect, units, "OnSetSelected");
            });
            units.rows = B.Obj("Rows", go.transform).transform;

            // Both panels need the Units made above, and hang on the Heroes view beside the list.
            FusePanel.Build(heroes, units);
            EvolvePanel.Build(heroes, units);
            foreach (HeroSection section in new[] { HeroSection.Fuse, HeroSection.Evolve })
                Host.Wire(B.Button(section.ToString(), heroes, "ref_" + section, null).onClick, units, "ShowSection", section);
            go.SetActive(true);
            return units;
        }
    }
}
