/*
 * Clicking a locked home button raises the shared tooltip with the lock reason. The spawner's
 * target must be that same button.
 */
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class LockedButtonTests
    {
        [Fact]
        public void LockedButtonSaysWhyInATooltip()
        {
            TestGame.BootToMainMenu();
            TestGame.Run("click Canvas/Home/Arena");
            Assert.Equal("The arena opens at level 10", TestGame.Find<TextMeshProUGUI>("Canvas/ToolTipSpawner/ToolTip").text);
            Assert.Equal(Host.Find("Canvas/Home/Arena"), TestGame.Find<ToolTipSpawner>("Canvas/ToolTipSpawner").target);
        }
    }
}
