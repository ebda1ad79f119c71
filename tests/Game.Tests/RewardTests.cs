/*
 * Gives five rewards of different types and checks that the player changes at once while the top
 * bar still shows the old coins. ClaimWithPopups then plays their popups in order. Its callback
 * runs only after the last popup closes.
 */
using model.protobufs;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class RewardTests
    {
        /// <summary>
        /// Builds a reward from string arguments that each type reads in its own way: an amount, a
        /// unit ID, an item ID and count, a family name or an unlock flag.
        /// </summary>
        static Reward R(RewardType type, params string[] args)
        {
            var reward = new Reward { RewardType = type };
            reward.Args.Add(args);
            return reward;
        }

        [Fact]
        public void RewardsAreGivenAtOnceAndTheirPopupsShowOneAfterAnother()
        {
            TestGame.BootToMainMenu();
            R(RewardType.Coins, "200").Give();
            R(RewardType.Hero, "pixie_water_2").Give();
            R(RewardType.ItemOrPotion, "potion_heal", "2").Give();
            R(RewardType.LibrarySection, "Samurai").Give();
            R(RewardType.Unlockable, "8").Give();
            Assert.Equal(5200, PlayerManager.instance.Coins);
            // Five potions means the player held three before this reward of two.
            Assert.Equal(5, PlayerManager.instance.GetItem("potion_heal"));
            Assert.True(PlayerManager.instance.HasFamily("Samurai"));
            // Unlockable is a bit mask. The reward with argument 8 sets that bit, so masking with
            // 8 gives 8.
            Assert.Equal(8, PlayerManager.instance.playerVO.player.Unlockable & 8);
            Assert.Equal("5,000", TestGame.Text("Canvas/TopBar/Coins"));

            bool done = false;
            Reward.ClaimWithPopups(() => done = true);
            TestGame.Run("wait 1.5");
            // The coin popup shows +200 and moves both its total and the top bar to 5,200.
            Assert.Equal("+200", TestGame.Text("Canvas/RewardPopup/QuantityOrName"));
            Assert.Equal("5,200", TestGame.Text("Canvas/RewardPopup/Delta/Total"));
            Assert.Equal("5,200", TestGame.Text("Canvas/TopBar/Coins"));

            TestGame.Run("click Canvas/RewardPopup/Close", "wait 0.5");
            Assert.Equal("Hero", TestGame.Text("Canvas/RewardPopup/Type"));
            Assert.Equal("reward_Hero", TestGame.Find<UnityEngine.UI.Image>("Canvas/RewardPopup/TypeIcon").sprite.name);
            Assert.Equal("A 2 star hero: Tide Pixie", TestGame.Text("Canvas/RewardPopup/Description"));
            Assert.True(Host.Find("Canvas/RewardPopup/Description").activeSelf);
            Assert.False(Host.Find("Canvas/RewardPopup/Delta").activeSelf);

            // The new hero's library reveal plays in the Library before the next popup; Back waits for it.
            TestGame.Run("click Canvas/RewardPopup/Close", "key Escape");
            // Closing the hero popup opens the Library for the new hero's reveal. Escape there
            // waits until the reveal ends before returning Home.
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Library));
            TestGame.Run("wait 1.5");
            Assert.Equal(MenuSection.Home, MenuManager.Instance.currentMenuSection);
            Assert.Equal("2 x Healing Potion", TestGame.Text("Canvas/RewardPopup/Description"));

            TestGame.Run("click Canvas/RewardPopup/Close", "wait 0.5");
            Assert.Equal("Samurais", TestGame.Text("Canvas/RewardPopup/Type"));
            Assert.Equal("Samurais", TestGame.Text("Canvas/RewardPopup/HeroFamily/Name"));
            Assert.Equal("library", TestGame.Find<UnityEngine.UI.Image>("Canvas/RewardPopup/Header").sprite.name);

            // The callback has not run while the family popup is still open.
            Assert.False(done);
            TestGame.Run("click Canvas/RewardPopup/Close");
            Assert.True(done);
            Assert.False(Host.Find("Canvas/RewardPopup").activeSelf);
        }
    }
}
