/*
 * Checks the top bar's labels against the booted player as coins, gems and heroes change. A coin
 * change shows at once, and a gem reward shows only once its popup is taken from the pending
 * queue. A hero count above the maximum turns red.
 */
using System.Linq;
using model.protobufs;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class CounterTests
    {
        static TextMeshProUGUI Label(string name) { return TestGame.Find<TextMeshProUGUI>("Canvas/TopBar/" + name); }

        [Fact]
        public void TopBarFollowsThePlayerAndHoldsARewardBackUntilItsPopup()
        {
            TestGame.BootToMainMenu();
            Assert.Equal(new[] { "5,000", "120", "300", "2", "11", "11", "1" },
                new[] { "Coins", "Gems", "SocialPoints", "SummonTickets", "Heroes", "MaxHeroes", "MaxRunes" }.Select(n => Label(n).text));

            PlayerManager.instance.Coins += 250;
            Assert.Equal("5,250", Label("Coins").text);

            // Give raises the player's gems from 120 to 150 at once, but the label stays at 120
            // until GetNextPendingRewardPopup runs.
            new Reward { RewardType = RewardType.Gems, Args = { "30" } }.Give();
            Assert.Equal(150, PlayerManager.instance.Gems);
            Assert.Equal("120", Label("Gems").text);
            Reward.GetNextPendingRewardPopup(out RewardPopupVO popup);
            Assert.Equal("150", Label("Gems").text);

            PlayerManager.instance.AddUnit("blob_water_1");
            Assert.Equal("12", Label("Heroes").text);
            // 12 heroes against a MaxHeroes of 11 turn the label red.
            Assert.Equal(Color.red, Label("Heroes").color);

            TestGame.Run("click Canvas/TopBar/SocialPoints");
            Assert.Equal("Ale", TestGame.Find<TextMeshProUGUI>("Canvas/ToolTipSpawner/ToolTip").text);
        }
    }
}
