/*
 * Builds the Heroes screen's fusion panel and links it both ways with the hero list. It fills a
 * FuseUnitController with a material-thumbnail prefab, the base-unit thumbnail, containers, the XP
 * bar, element icons, four shortcut buttons, the fuse and clear buttons, a warning panel and the
 * fusion animation. Each button and the animation's end is wired to a controller method given by
 * name as a string.
 */
using System.Collections.Generic;
using HaloFramework;
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The fusion panel of the Heroes screen, wired as its scene holds it.</summary>
    public static class FusePanel
    {
        public static FuseUnitController Build(Transform heroes, Units units)
        {
            GameObject go = B.Obj("FusePanel", heroes, false);
            var fuse = go.AddComponent<FuseUnitController>();
            fuse.units = units;
            units.fuse = fuse;

            // Made through B.Prefab rather than under the panel; its FusionIngredient, with a
            // Picture image, is what the controller holds as the material thumbnail.
            GameObject thumbnail = B.Prefab("FusionIngredient");
            fuse.thumbnailFusionMaterialPrefab = thumbnail.AddComponent<FusionIngredient>();
            fuse.thumbnailFusionMaterialPrefab.picture = B.Image("Picture", thumbnail.transform);
            fuse.thumbnailBaseUnit = B.Add<FusionIngredient>("Base", go.transform);
            fuse.thumbnailBaseUnit.picture = B.Image("Picture", fuse.thumbnailBaseUnit.transform);
            fuse.thumbnailContainer = B.Obj("Ingredients", go.transform).transform;
            // Passed false, unlike the Ingredients container above.
            fuse.thumbnailPoolParent = B.Obj("Pool", go.transform, false).transform;

            GameObject bar = B.Obj("XPBar", go.transform);
            fuse.progressBarBackground = (RectTransform)bar.transform;
            fuse.progressBar = (RectTransform)B.Obj("Fill", bar.transform).transform;
            fuse.textXPBarProgress = B.Label("Progress", bar.transform);
            fuse.goArrow = B.Obj("Arrow", go.transform);
            fuse.textLevelEnd = B.Label("LevelEnd", go.transform);
            fuse.imageElement = B.Image("Element", go.transform);
            fuse.elementIcons = new List<Sprite>();
            // One placeholder sprite per ElementType name, added in the order Enum.GetNames
            // returns, which is the enum's value order, so an element's icon sits at that
            // element's position in the enum.
            foreach (string element in System.Enum.GetNames(typeof(model.protobufs.ElementType))) fuse.elementIcons.Add(Sprite.Placeholder("element_" + element));

            fuse.goShortcutsWrapper = B.Obj("Shortcuts", go.transform);
            // The 1 is passed to AddAllStars as its argument; the other three shortcuts pass none.
            Host.Wire(B.Button("OneStar", fuse.goShortcutsWrapper.transform, null, null).onClick, fuse, "AddAllStars", 1);
            Host.Wire(B.Button("Unlocked", fuse.goShortcutsWrapper.transform, null, null).onClick, fuse, "AddAllUnlocked");
            Host.Wire(B.Button("New", fuse.goShortcutsWrapper.transform, null, null).onClick, fuse, "AddAllNew");
            Host.Wire(B.Button("Element", fuse.goShortcutsWrapper.transform, null, null).onClick, fuse, "AddAllElement");

            fuse.buttonFuse = B.Button("FuseButton", go.transform, "ref_Fuse", null);
            Host.Wire(fuse.buttonFuse.onClick, fuse, "OnClickFuse");
            fuse.textFusionCost = B.Label("Cost", fuse.buttonFuse.transform);
            // Clear has no field of its own and calls the controller's Reset.
            Host.Wire(B.Button("Clear", go.transform, null, null).onClick, fuse, "Reset");

            GameObject warning = B.Obj("Warning", go.transform);
            var fuseWarning = warning.AddComponent<FuseUnitWarning>();
            fuseWarning.textTotalXPFused = B.Label("Fused", warning.transform);
            fuseWarning.textTotalXPLost = B.Label("Lost", warning.transform);
            fuseWarning.textEfficiency = B.Label("Efficiency", warning.transform);
            fuseWarning.progressBar = B.Image("Bar", warning.transform);
            Host.Wire(B.Button("Back", warning.transform, null, null).onClick, fuse, "OnClickExitWarningFuse");
            Host.Wire(B.Button("FuseAnyway", warning.transform, null, null).onClick, fuse, "OnClickFuseAnyway");
            // The controller gets the warning panel's GameObject, and the buttons on it call the
            // controller, not the FuseUnitWarning.
            fuse.panelFuseWarning = warning;

            fuse.fusionAnim = B.Add<FusionAnim>("FusionAnim", go.transform);
            fuse.fusionAnim.textLevel = B.Label("Level", fuse.fusionAnim.transform);
            fuse.fusionAnim.textXP = B.Label("XP", fuse.fusionAnim.transform);
            fuse.fusionAnim.greatSuccess = MainMenu.Localised("GreatSuccess", fuse.fusionAnim.transform, "ref_Great_success").gameObject;
            Host.Wire(fuse.fusionAnim.onComplete, fuse, "onFusionAnimComplete");
            return fuse;
        }
    }
}
