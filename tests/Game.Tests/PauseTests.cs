/*
 * Pauses a running quest with Escape and checks the pause popup's text, the stopped time scale and
 * the music slider. Then it resumes, pauses again and exits to the main menu, where the changed
 * volume must be saved. Finally it leaves a quest while its assets are still loading, starts it
 * again and watches standard error for exceptions.
 */
using System;
using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class PauseTests
    {
        [Fact]
        public void BackPausesTheQuestResumeGoesOnExitLeavesForTheMenu()
        {
            TestGame.BootToMainMenu();
            PlayerManager.instance.QuestStart(GameModelManager.instance.allQuestsDict["forest_2"], false);
            // The quest is started on the player before the combat scene loads. The half-second
            // wait lets combat begin before Escape pauses it.
            TestGame.Run("scene quest_combat", "wait 0.5", "key Escape");
            Assert.Equal(0f, Time.timeScale);
            Assert.Equal("Paused", TestGame.Text("Canvas/PausePopup/Title"));
            Assert.Equal("Enchanted Forest - 2/3 - Normal", TestGame.Text("Canvas/PausePopup/QuestName"));
            Assert.Equal("4", TestGame.Text("Canvas/PausePopup/Repeat/Energy"));
            Assert.Equal("Exit to main menu", TestGame.Text("Canvas/PausePopup/Exit/Text"));
            Assert.Equal(6400f, TestGame.Find<Slider>("Canvas/PausePopup/Music").value);

            // Moving the slider from 6400 to 3600 must set the sound manager's music volume to
            // -20, which is read back from PlayerPrefs after exit.
            TestGame.Find<Slider>("Canvas/PausePopup/Music").value = 3600f;
            Assert.Equal(-20f, NewSoundManager.instance.getVolumeSettings().musicVolume);
            TestGame.Run("click Canvas/PausePopup/Resume");
            Assert.Equal(1f, Time.timeScale);
            Assert.False(Host.Find("Canvas/PausePopup").activeSelf);

            AbstractCombatHandler handler = AbstractCombatHandler.instance;
            TestGame.Run("key Escape", "click Canvas/PausePopup/Exit", "wait 1");
            Assert.True(handler.hasQuit);
            Assert.Equal("main_menu", Host.ActiveScene);
            Assert.Equal(1f, Time.timeScale);
            Assert.Equal(-20, PlayerPrefs.GetInt("musicVolume", 0));

            // Leaving a quest while its assets load drops their requests; started again, it loads and sets up.
            TextWriter stderr = Console.Error;
            // Standard error is swapped for a StringWriter to catch exception text logged during
            // the early exit, and restored before the assert.
            var errors = new StringWriter();
            Console.SetError(errors);
            // The 0.8 second wait exits before loading can finish, since set-up takes about a
            // second in the preload test. The restart then gets 2 seconds.
            TestGame.Run("click Canvas/Home/QuestTeamSelecter", "send Canvas/QuestTeamSelecter SelectQuest forest_3", "click Canvas/QuestTeamSelecter/Start",
                "wait 0.8", "key Escape", "click Canvas/PausePopup/Exit", "wait 1", "click Canvas/Home/QuestTeamSelecter", "send Canvas/QuestTeamSelecter SelectQuest forest_3",
                "click Canvas/QuestTeamSelecter/Start", "wait 2");
            Console.SetError(stderr);
            Assert.DoesNotContain("exception", errors.ToString());
            Assert.True(((CombatHandler)AbstractCombatHandler.instance).isSetUp);
        }
    }
}
