/*
 * Builds the combat scene's menu in code: a MenuManager and a canvas, a pause popup whose sliders
 * and buttons are each wired to a PausePopup method given by name, the quest-complete popup when
 * the running combat is a quest, and the Library that the main menu also builds. The manager is
 * switched on only at the end, once every view under it exists.
 */
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The menu of a combat scene: the pause popup, and the Library that reveals a new hero.</summary>
    public static class CombatMenu
    {
        public static void Build()
        {
            MenuManager menu = B.Obj("MenuManager", null, false).AddComponent<MenuManager>();
            Transform canvas = B.Obj("Canvas").transform;
            // The pause popup has no menu section of its own and is told apart by
            // PopupMenu.QuestPause.
            GameObject go = B.View(menu, "PausePopup", canvas, MenuSection.None, PopupMenu.QuestPause);
            var pause = go.AddComponent<PausePopup>();
            pause.textTitle = B.Label("Title", go.transform);
            pause.textQuestName = B.Label("QuestName", go.transform);
            pause.musicVolumeSlider = B.Add<Slider>("Music", go.transform);
            Host.Wire(pause.musicVolumeSlider.onValueChanged, pause, "onMusicVolumeChange");
            pause.soundVolumeSlider = B.Add<Slider>("Sound", go.transform);
            Host.Wire(pause.soundVolumeSlider.onValueChanged, pause, "onSoundVolumeChange");
            pause.buttonResume = B.Button("Resume", go.transform, "ref_Resume", null);
            Host.Wire(pause.buttonResume.onClick, pause, "OnTapPlay");
            pause.buttonExit = B.Button("Exit", go.transform, null, null);
            B.Label("Text", pause.buttonExit.transform);
            Host.Wire(pause.buttonExit.onClick, pause, "OnTapExitToMainMenu");
            pause.repeatButton = B.Add<QuestEnterButton>("Repeat", go.transform);
            // The QuestEnterButton gets its Button on its own object, and the repeat click is
            // wired through that Button.
            pause.repeatButton.button = pause.repeatButton.gameObject.AddComponent<Button>();
            pause.repeatButton.energyText = B.Label("Energy", pause.repeatButton.transform);
            Host.Wire(pause.repeatButton.button.onClick, pause, "OnTapRepeat");
            // Any other combat handler, or none, leaves the quest-complete popup unbuilt.
            if (AbstractCombatHandler.instance is CombatHandler quest) quest.questCompletePopup = QuestComplete.Build(menu, canvas);
            MainMenu.Library(menu, canvas);
            menu.gameObject.SetActive(true);
        }
    }
}
