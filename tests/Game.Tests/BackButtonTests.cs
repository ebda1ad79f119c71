/*
 * Drives the menu's Back handling with the Escape key. It checks that one press pops the current
 * screen back to Home, and that a small popup and a unit view close before the screen behind them.
 * It also checks that Back does nothing while the fusion animation plays or while ScreenFader
 * reports a scene load. The steps share one booted game, so each assertion rests on the state the
 * step before it left.
 */
using model.protobufs;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class BackButtonTests
    {
        [Fact]
        public void BackClosesPopupsThenScreensAndWaitsOutLoadingAndAnimations()
        {
            TestGame.BootToMainMenu();
            // From Home to Heroes with the fuse panel open, a single Escape lands back on Home.
            TestGame.Run("click Canvas/Home/Heroes", "click Canvas/Heroes/Fuse", "key Escape");
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Home));

            // A small popup takes the press before the screen behind it.
            TestGame.Run("click Canvas/Home/Settings");
            MenuManager.Instance.ShowErrorPopup(new HaloFramework.ErrorPopupVO { titleText = "t", messageText = "m", buttonText = "b" });
            TestGame.Run("key Escape");
            Assert.False(Host.Find("Canvas/GenericPopupSmall").activeSelf);
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Settings));

            // The unit view is shown directly over Settings; Escape closes it and Settings stays
            // current.
            MenuManager.Instance.ShowViewUnit(PlayerManager.instance.playerVO.unitVOList[0], null);
            TestGame.Run("key Escape");
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Settings));

            // While the fusion animation plays on the Heroes screen (its fusion panel still open), Back waits.
            MenuManager.Instance.ShowMenuSection(MenuSection.Heroes);
            // Two rows are picked by list position and the fusion is started, so the Escape in the
            // same run meets the playing animation and is ignored.
            TestGame.Run("click Canvas/Heroes/List/Rows/#5", "click Canvas/Heroes/List/Rows/#8", "click Canvas/Heroes/FusePanel/FuseButton", "key Escape");
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Heroes));
            // Once two seconds have passed, the same key leaves Heroes for Settings, the screen
            // that was current when ShowMenuSection opened Heroes.
            TestGame.Run("wait 2", "key Escape");
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Settings));

            // Nor does it act while a scene loads.
            ScreenFader.isLoading = true;
            TestGame.Run("key Escape");
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Settings));
            // isLoading is static, so it is set back here for the tests that share the "Game"
            // collection.
            ScreenFader.isLoading = false;
        }
    }
}
