/*
 * Covers the player panel in Settings and the full-box popups on the main menu. The first test
 * checks the level, progress and stats labels, name filtering and a level-up reward. The second
 * overfills the hero and rune boxes, expands both with gems, including a refused purchase, then
 * follows the rune popup to the rune list.
 */
using System.Linq;
using model.protobufs;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class PlayerTests
    {
        [Fact]
        public void NameInputDropsBadCharactersAndTrimsLevelWidgetAndStatsFollowThePlayer()
        {
            TestGame.BootToMainMenu();
            TestGame.Run("click Canvas/Home/Settings");
            Assert.Equal("5", TestGame.Text("Canvas/Settings/Player/Level/Value"));
            Assert.Equal("24%", TestGame.Text("Canvas/Settings/Player/Level/Percent"));
            Assert.Equal("Fused 4, evolved 0, quests 2", TestGame.Text("Canvas/Settings/Player/Stats"));

            // A name of only spaces trims to empty, so submit stays disabled and the saved name is
            // still Hero.
            TestGame.Run("type Canvas/Settings/Player/Name   ");
            Assert.False(TestGame.Find<Button>("Canvas/Settings/Player/Submit").interactable);
            Assert.Equal("Hero", PlayerManager.instance.playerVO.player.Name);

            // The surrounding spaces are trimmed and the semicolon and asterisk dropped, leaving
            // Arthur, which is saved at once.
            TestGame.Run("type Canvas/Settings/Player/Name  Ar;th*ur ");
            Assert.Equal("Arthur", TestGame.Find<InputField>("Canvas/Settings/Player/Name").text);
            Assert.Equal("Arthur", PlayerManager.instance.playerVO.player.Name);
            Assert.True(TestGame.Find<Button>("Canvas/Settings/Player/Submit").interactable);

            // 400 XP more reaches level 6, which gives its reward.
            PlayerManager.instance.AddXP(400);
            Assert.Equal("6", TestGame.Text("Canvas/Settings/Player/Level/Value"));
            // 130 is the booted 120 gems (110 after the 10-gem rune expansion below) plus 10 for
            // reaching level 6.
            Assert.Equal(130, PlayerManager.instance.Gems);
        }

        [Fact]
        public void FullBoxesSayItInTheMainMenuExpandForGemsAndLeadToTheirLists()
        {
            TestGame.BootToMainMenu();
            PlayerManager.instance.AddUnit("pixie_water_2");
            PlayerManager.instance.AddRune("rune_def_1");
            // Reloading the main menu makes it check both boxes. Both overflow, and the rune popup
            // comes up over the hero one.
            TestGame.Run("scene main_menu");
            Assert.True(MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.MaxRunesExceeded));
            Assert.Equal(("2", "1"), (TestGame.Text("Canvas/MaxRunesExceeded/Runes"), TestGame.Text("Canvas/MaxRunesExceeded/Max")));

            TestGame.Run("click Canvas/MaxRunesExceeded/Expand");
            Assert.Equal("10", TestGame.Text("Canvas/ExpandRuneBox/Cost"));
            TestGame.Run("click Canvas/ExpandRuneBox/Confirm");
            // Paying 10 gems takes 120 to 110, and the rune limit and its top bar label both
            // become 6.
            Assert.Equal((110, 6, "6"), (PlayerManager.instance.Gems, PlayerManager.instance.MaxRunes, TestGame.Text("Canvas/TopBar/MaxRunes")));
            Assert.Equal(Rpc.ShopIncreaseRunes, TestGame.Sent.Last().Rpc);

            // The hero box's popup was under it; too few gems are refused.
            Assert.True(MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.MaxHeroesExceeded));
            PlayerManager.instance.Gems = 5;
            // With 5 gems the purchase is refused with a tooltip, and gems and the hero limit of
            // 11 stay the same. With 50, paying 10 leaves 40 and the limit rises by 5 to 16.
            TestGame.Run("click Canvas/MaxHeroesExceeded/Expand", "click Canvas/ExpandHeroBox/Confirm");
            Assert.Equal("Not enough gems", TestGame.Text("Canvas/ToolTipSpawner/ToolTip"));
            Assert.Equal((5, 11), (PlayerManager.instance.Gems, PlayerManager.instance.MaxUnits));
            PlayerManager.instance.Gems = 50;
            TestGame.Run("click Canvas/ExpandHeroBox/Confirm");
            Assert.Equal((40, "16"), (PlayerManager.instance.Gems, TestGame.Text("Canvas/TopBar/MaxHeroes")));
            Assert.Equal(Color.white, TestGame.Find<TextMeshProUGUI>("Canvas/TopBar/Heroes").color);

            MenuManager.Instance.ShowPopup(PopupMenu.MaxRunesExceeded);
            TestGame.Run("click Canvas/MaxRunesExceeded/GoToRunes");
            Assert.Equal(new[] { "Fury Rune 1* Level 1", "Stone Rune 1* Level 1" }, Host.Find("Canvas/Runes/Rows").GetComponentsInChildren<TextMeshProUGUI>().Select(t => t.text));
        }
    }
}
