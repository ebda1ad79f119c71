/*
 * Checks the arena screen's widgets and its victory chest model. After booting to the main menu
 * and opening the Arena section, the victory chest border shows on slot 0 but not slot 1, hides
 * while matchmaking is finding a match, and returns when matchmaking ends. Setting the chest rank
 * to 2 gives the rank image the sprite named rank_2. A chest with a fixed seed rolls a reward from
 * its rank's reward list, returns the same object on a second read, and takes its time left and
 * rush cost from that reward.
 */
using model.protobufs;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class ArenaWidgetTests
    {
        [Fact]
        public void VictoryChestSlotShowsOutsideASearchBadgeFollowsTheRankChestRollsFromItsSeed()
        {
            TestGame.BootToMainMenu();
            TestGame.Run("send MenuManager ShowMenuSection Arena");
            Assert.True(Host.Find("Canvas/Arena/Slot0/VictoryChestBorder").activeSelf);
            Assert.False(Host.Find("Canvas/Arena/Slot1/VictoryChestBorder").activeSelf);
            // The border follows matchmakingState straight away: no command or frame runs between
            // setting the state and reading activeSelf.
            Arena.matchmakingState = PvPMatchmakingState.MatchmakingFinding;
            Assert.False(Host.Find("Canvas/Arena/Slot0/VictoryChestBorder").activeSelf);
            Arena.matchmakingState = PvPMatchmakingState.MatchmakingNone;
            Assert.True(Host.Find("Canvas/Arena/Slot0/VictoryChestBorder").activeSelf);

            TestGame.Find<PvPChestRank>("Canvas/Arena/ChestRank").rank = 2;
            Assert.Equal("rank_2", TestGame.Find<Image>("Canvas/Arena/ChestRank").sprite.name);

            // The chest's reward is rolled from its rank's table with its own seed, the same on every read.
            var chest = new PvPVictoryChest { Rank = 1, Seed = 42, Date = DateTimeUtils.UtcNowAsUnixTime() };
            PvPRankReward reward = chest.Reward;
            Assert.Contains(reward, GameModelManager.instance.pvpRankDict[1].Rewards);
            Assert.Same(reward, chest.Reward);
            // The precision of 0 compares to whole units; TimeLeft should match the reward's full
            // Time because the chest's Date is now.
            Assert.Equal(reward.Time, chest.TimeLeft, 0);
            Assert.Equal((int)reward.RushCost, chest.RushCost);
        }
    }
}
