/*
 * Handles the Escape key, which is the Android back button, by routing it according to the loaded
 * scene and the open menu. Presses are ignored while input is blocked, while loading is in
 * progress, or while certain animations run. A fusion animation is tracked through static events,
 * subscribed only while this component is enabled. Otherwise a small popup is closed first. Beyond
 * that, the press goes back in the menu or toggles combat pause.
 */
using UnityEngine;

//on android, KeyCode.Escape == Back Button
public class BackButtonDetection : MonoBehaviour {
    private bool _fusionAnimActive;

    private void OnEnable() {
        FusionAnim.OnFusionAnimStart    += OnFusionAnimStart;
        FusionAnim.OnFusionAnimComplete += OnFusionAnimComplete;
    }

    private void OnFusionAnimComplete() { _fusionAnimActive = false; }

    private void OnFusionAnimStart() { _fusionAnimActive = true; }

    private void OnDisable() {
        FusionAnim.OnFusionAnimStart    -= OnFusionAnimStart;
        FusionAnim.OnFusionAnimComplete -= OnFusionAnimComplete;
    }

    /// <summary>
    /// GetKeyDown fires once per press, not every frame the key is held.
    /// </summary>
    void Update() {
        if (Input.GetKeyDown(KeyCode.Escape)) {
            OnBackButtonPressed();
        }
    }

    /// <summary>
    /// Public entry that runs the same handling without a key press.
    /// </summary>
    public void test() {
        OnBackButtonPressed();
    }

    private void OnBackButtonPressed() {
        if (MenuManager.Instance != null && MenuManager.Instance.allowInput == false)
            return;

        if (ScreenFader.isLoading)
            return;

        if (LoadingPopup.isLoading)
            return;

        // The tutorial is notified but does not consume the press, so handling continues below.
        if (TutorialDragon.Instance != null) {
            TutorialDragon.Instance.BackButtonPressed();
        }

        // A visible small popup takes priority and swallows the press.
        if (GenericPopupSmall.isVisible) {
            GenericPopupSmall.Back();
            return;
        }

        // Uses the scene being loaded toward, not a menu state, to choose the behaviour.
        switch (ScreenFader.targetLevelName) {
        case LoaderScene.main_menu:
            if (MenuManager.Instance == null)
                return;

            // Back is blocked on summon and evolution screens, during library reveal and fusion
            // animations, on quest completion, and while the quest start animation plays.
            if (MenuManager.Instance.IsMenuSectionCurrent(MenuSection.SummonRare))
                return;

            if (MenuManager.Instance.IsMenuSectionCurrent(MenuSection.SummonSocial))
                return;

            if (MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Evolution))
                return;

            if (MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Library) && Library.instance.playRevealAnimation)
                return;

            if (MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Heroes) && _fusionAnimActive)
                return;

            if (MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.QuestComplete))
                return;

            if (MenuManager.Instance.IsMenuSectionCurrent(MenuSection.QuestTeamSelecter) && TeamSelecter.instance.startQuestAnimActive)
                return;

            MenuManager.Instance.Back();
            break;

        case LoaderScene.pvp_combat:
            // Pause handling goes to the combat pause control both when no menu is visible and
            // when the pause popup itself is current.
            if (MenuManager.Instance.IsMenuVisible() && !MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.QuestPause)) {
                MenuManager.Instance.Back();
            }
            else {
                AbstractCombatHandler.instance.pauseMode.onPress();
            }
            break;

        case LoaderScene.quest_combat:
            if (MenuManager.Instance != null) {
                if (MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Library) && Library.instance.playRevealAnimation)
                    return;

                if (MenuManager.Instance.IsMenuSectionCurrent(MenuSection.QuestTeamSelecter) && TeamSelecter.instance.startQuestAnimActive)
                    return;

                // Goes back only for menus other than the quest-complete and pause popups.
                // Otherwise the press toggles combat pause.
                if (MenuManager.Instance.IsMenuVisible() && !MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.QuestComplete) && !MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.QuestPause)) {
                    MenuManager.Instance.Back();
                }
                else {
                    AbstractCombatHandler.instance.pauseMode.onPress();
                }
            }

            break;
        }
    }
}
