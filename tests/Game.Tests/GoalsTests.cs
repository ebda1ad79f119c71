/*
 * Follows goals from the Home dot through the Goals screen. One daily mission is claimed, then
 * Claim All runs on the achievements, and each reward is confirmed through its popup, the player's
 * totals and the RPC sent. The test then reaches goals through play, a fusion and an Inbox claim,
 * and checks the GoalCompleteNotification banner, whose single object is reused for the second
 * goal. Every step starts from the totals the one before left: gems go 120, 122, 125, and coins go
 * 5000 to 5500.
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
    public class GoalsTests
    {
        [Fact]
        public void GoalsListClaimOneClaimAllTheDotAndTheBanners()
        {
            TestGame.BootToMainMenu();
            // The Home dot is on at boot, and it is off by the end once the Goals screen has been
            // cleared of claims.
            Assert.True(TestGame.Find<Image>("Canvas/Home/Goals/Dot").enabled);
            TestGame.Run("click Canvas/Home/Goals");
            // Goals reached before the launch are not announced again.
            Assert.Empty(Host.Find("Canvas/GoalCompleteHandler").GetComponentsInChildren<GoalCompleteNotification>());
            // Adventurer (#1) carries the quest icon and a reward of 2; Fuser (#0) starts at 0%.
            Assert.Equal(new[] { "Fuser", "Adventurer", "Summoner" }, Enumerable.Range(0, 3).Select(i => TestGame.Text("Canvas/Goals/DailyMissions/#" + i + "/Title")));
            Assert.Equal("goal_questComplete", TestGame.Find<Image>("Canvas/Goals/DailyMissions/#1/Icon").sprite.name);
            Assert.Equal("2", TestGame.Text("Canvas/Goals/DailyMissions/#1/Reward/Quantity"));
            Assert.Equal("0%", TestGame.Text("Canvas/Goals/DailyMissions/#0/Progress/Percent"));

            // The popup shows "+2" over a total of 122, which is 120 + 2, and the player holds 122
            // gems once it is closed.
            TestGame.Run("click Canvas/Goals/DailyMissions/#1/Claim", "wait 1.5");
            Assert.Equal("+2", TestGame.Text("Canvas/RewardPopup/QuantityOrName"));
            Assert.Equal("122", TestGame.Text("Canvas/RewardPopup/Delta/Total"));
            TestGame.Run("click Canvas/RewardPopup/Close");
            Assert.Equal(122, PlayerManager.instance.Gems);
            Assert.Equal("daily_quest", TestGame.Sent.Last(c => c.Rpc == Rpc.MissionReward).MissionReward.MissionID);
            Assert.False(Host.Find("Canvas/Goals/DailyMissions/#1/Claim").activeSelf);

            // Claim All on the achievement tab brings two popups, both closed here. Coins go 5000
            // to 5500 and gems go 122 to 125.
            TestGame.Run("click Canvas/Goals/AchievementTab", "click Canvas/Goals/ClaimAll", "click Canvas/RewardPopup/Close", "click Canvas/RewardPopup/Close");
            Assert.Equal(5500, PlayerManager.instance.Coins);
            Assert.Equal(125, PlayerManager.instance.Gems);
            // The two AchievementReward calls go out in this order.
            Assert.Equal(new[] { "fuse_heroes", "collect_heroes" }, TestGame.Sent.Where(c => c.Rpc == Rpc.AchievementReward).Select(c => c.AchievementReward.AchievementID));
            // With nothing left to claim, Claim All is disabled, and going back turns the Home dot
            // off.
            Assert.False(TestGame.Find<Button>("Canvas/Goals/ClaimAll").interactable);
            Assert.Equal("Fuse 10 heroes", TestGame.Text("Canvas/Goals/Achievements/#0/Description"));
            MenuManager.Instance.Back();
            Assert.False(TestGame.Find<Image>("Canvas/Home/Goals/Dot").enabled);

            // Fusing two heroes into one passes the daily fusion mission's target: its banner slides in, and Claim All claims it.
            var units = PlayerManager.instance.PlayerVOUnitVODictionary;
            // PerformFusion is called directly, without the fuse panel, with unit 3 as the base
            // and 7 and 8 consumed.
            PlayerManager.instance.PerformFusion(units["3"], new System.Collections.Generic.List<Unit> { units["7"], units["8"] });
            Host.Run(1f);
            // Single throws unless exactly one banner is active, so this proves the fusion
            // announced one goal.
            GameObject banner = Host.Find("Canvas/GoalCompleteHandler").GetComponentsInChildren<GoalCompleteNotification>().Single().gameObject;
            Assert.Equal("Fuser", banner.transform.Find("Banner/Title").GetComponent<TextMeshProUGUI>().text);
            // Five more seconds later the banner has hidden itself.
            Host.Run(5f);
            Assert.False(banner.activeSelf);
            int coins = PlayerManager.instance.Coins;
            TestGame.Run("click Canvas/Home/Goals", "click Canvas/Goals/ClaimAll", "click Canvas/RewardPopup/Close");
            // Claim All now pays 300 coins for the fusion mission.
            Assert.Equal(coins + 300, PlayerManager.instance.Coins);

            // The Inbox's new hero reaches Collector's next level: the reused banner shows its own icon.
            MenuManager.Instance.Back();
            TestGame.Run("click Canvas/Home/Inbox", "click Canvas/Inbox/ClaimAll", "wait 1");
            // The same banner GameObject found earlier comes back, now carrying Collector's title
            // and icon.
            Assert.Equal("Collector", banner.transform.Find("Banner/Title").GetComponent<TextMeshProUGUI>().text);
            Assert.Equal("goal_unitsCollected", banner.transform.Find("GoalIcon").GetComponent<Image>().sprite.name);
        }
    }
}
