/*
 * Builds the menu's reward popup as PopupMenu.Reward, stores it on menu.rewardPopup and also
 * returns it. The type icon and the delta icon are RewardIcons that share the reward sprite set.
 * The delta panel groups a title localised from "ref_Total", an icon and a total label with a text
 * counter. Close is wired by name to OnClickClose.
 */
using Store;
using UnityEngine;
using B = Start.Build;

namespace Start
{
    /// <summary>The reward popup of the menu, as its scene holds it.</summary>
    public static class RewardPopupView
    {
        public static RewardPopup Build(MenuManager menu, Transform canvas)
        {
            GameObject go = B.View(menu, "RewardPopup", canvas, MenuSection.None, PopupMenu.Reward);
            go.AddComponent<CanvasGroup>();
            var popup = go.AddComponent<RewardPopup>();
            popup.background = B.Image("Background", go.transform);
            popup.headerIcon = B.Image("Header", go.transform);
            // The header gets its sprite now, while libraryIcon is only a stored sprite and is not
            // shown by this code.
            popup.headerIcon.sprite = Sprite.Placeholder("reward_header");
            popup.libraryIcon = Sprite.Placeholder("library");
            popup.typeText = B.Label("Type", go.transform);
            popup.typeIcon = Icon("TypeIcon", go.transform);
            popup.quantityOrNameText = B.Label("QuantityOrName", go.transform);
            popup.descriptionText = B.Label("Description", go.transform);
            popup.heroFamily = B.Add<HeroFamily>("HeroFamily", go.transform);
            popup.heroFamily.label = B.Label("Name", popup.heroFamily.transform);
            GameObject delta = B.Obj("Delta", go.transform);
            // The cast assumes Delta's transform is a RectTransform and throws
            // InvalidCastException if it is not.
            popup.deltaPanel = (RectTransform)delta.transform;
            popup.deltaPanelTitleText = MainMenu.Localised("Title", delta.transform, "ref_Total");
            popup.deltaIcon = Icon("Icon", delta.transform);
            popup.deltaTotalText = B.Label("Total", delta.transform);
            popup.deltaTotalText.gameObject.AddComponent<AnimateTextCounter>();
            // Only the onClick of the Close button is kept; its handler is named by string, so
            // renaming OnClickClose breaks the link silently.
            Host.Wire(B.Button("Close", go.transform, "ref_Close", null).onClick, popup, "OnClickClose");
            menu.rewardPopup = popup;
            return popup;
        }

        static RewardIcon Icon(string name, Transform parent)
        {
            // The icon is added to the image's own object and is given the shared reward sprite
            // set.
            var icon = B.Image(name, parent).gameObject.AddComponent<RewardIcon>();
            icon.rewardSprite = B.RewardSprites();
            return icon;
        }
    }
}
