/*
 * Drives the settings menu through the test host to switch language. It checks that the choice is
 * kept in the copy manager, in the player's saved settings and in the last SettingsSave command
 * queued for the server. It then checks translated labels on the reloaded menu, English fallback
 * for a key French lacks, and the Home screen left beneath Settings. Last, a later pick must
 * change the font that popups use.
 */
using System.Linq;
using model.protobufs;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class LocalisationTests
    {
        [Fact]
        public void PickingALanguageSavesItTellsTheServerAndReloadsTheMenuInIt()
        {
            TestGame.BootToMainMenu();
            Assert.Equal("Home", TestGame.Text("Canvas/Home/Title"));
            // Entry #1 of the language list is the one the assertions expect to be French. The
            // first wait lets the list open and the second lets the menu reload.
            TestGame.Run("click Canvas/Home/Settings", "click Canvas/Settings/Language/MainButton", "wait 0.5",
                "click Canvas/Settings/Language/ScrollView/Container/#1", "wait 1");

            Assert.Equal("fr", CopyManager.Instance.currentLanguage);
            Assert.Equal("fr", PlayerManager.instance.playerVO.settingsVO.language);
            Assert.Equal("fr", TestGame.Sent.Last(c => c.Rpc == Rpc.SettingsSave).SettingsSave.Language);
            Assert.Equal("Paramètres", TestGame.Text("Canvas/Settings/Title"));
            Assert.Equal("Langue", Host.Find("Canvas/Settings/Note").GetComponent<UnityEngine.UI.Text>().text);
            Assert.Equal("Langue: Français", TestGame.Text("Canvas/Settings/Language/MainButton/Text"));
            // A key French lacks falls back to English.
            Assert.Equal("Blaze Buccaneer", CopyManager.Instance.GetString("ref_pirate_fire_1_Name"));
            // The menu reopened on Settings keeps Home under it.
            TestGame.Run("key Escape", "wait 0.1");
            Assert.Equal("Quêtes", TestGame.Text("Canvas/Home/QuestTeamSelecter/Text"));
            TestGame.Run("click Canvas/Home/Settings");

            // Entry #8 is expected to give popup titles the font_ja font, which the error popup
            // shown next must use.
            TestGame.Run("click Canvas/Settings/Language/MainButton", "wait 0.5", "click Canvas/Settings/Language/ScrollView/Container/#8", "wait 1");
            MenuManager.Instance.ShowErrorPopup(new HaloFramework.ErrorPopupVO { titleText = "t", messageText = "m", buttonText = "b" });
            Assert.Equal("font_ja", TestGame.Find<TextMeshProUGUI>("Canvas/GenericPopupSmall/Title").font.name);
        }
    }
}
