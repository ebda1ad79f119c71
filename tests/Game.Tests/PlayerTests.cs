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

            TestGame.Run("type Canvas/Settings/Player/Name   ");
            Assert.False(TestGame.Find<Button>("Canvas/Settings/Player/Submit").interactable);
            Assert.Equal("Hero", PlayerManager.instance.playerVO.player.Name);

            TestGame.Run("type Canvas/Settings/Player/Name  Ar;th*ur ");
            Assert.Equal("Arthur", TestGame.Find<InputField>("Canvas/Settings/Player/Name").text);
            Assert.Equal("Arthur", PlayerManager.instance.playerVO.player.Name);
            Assert.True(TestGame.Find<Button>("Canvas/Settings/Player/Submit").interactable);

            // 400 XP more reaches level 6, which gives its reward.
            PlayerManager.instance.AddXP(400);
            Assert.Equal("6", TestGame.Text("Canvas/Settings/Player/Level/Value"));
            Assert.Equal(130, PlayerManager.instance.Gems);
        }

        [Fact]
        public void FullHeroBoxSaysSoInTheMainMenuAndLeadsToTheHeroes()
        {
            TestGame.Boot();
            for (int i = 0; i < 100 && PlayerManager.instance.playerVO == null; i++) Host.Frame();
            PlayerManager.instance.playerVO.player.MaxUnits = 10;
            Start.Boot.ToMainMenu();
            Assert.True(MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.MaxHeroesExceeded));
            Assert.Equal("11", TestGame.Text("Canvas/MaxHeroesExceeded/Heroes"));
            Assert.Equal("10", TestGame.Text("Canvas/MaxHeroesExceeded/Max"));
            TestGame.Run("click Canvas/MaxHeroesExceeded/GoToHeroes");
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Heroes));
        }
    }
}
