/*
 * Drives the fuse panel through a refused fusion, a completed one and the One Star quick pick. Tap
 * finds a hero's row by Uid, so the steps name heroes regardless of list order. Coins are set
 * directly on PlayerManager to make the panel refuse and then accept. The completed fusion is
 * checked against the panel's preview, FusionAnim's predicted and actual results, the player's
 * coins and units, and the UnitFuse RPC sent. The quick pick is checked through the panel's
 * selectedUnits.
 */
using System.Linq;
using model.protobufs;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class FusionTests
    {
        /// <summary>Taps the hero's row in the Heroes list.</summary>
        static void Tap(int uid)
        {
            Transform rows = Host.Find("Canvas/Heroes/List/Rows").transform;
            // First throws when no row has the Uid, so a hero that has already been fused away
            // cannot be tapped.
            int index = Enumerable.Range(0, rows.childCount).First(i => rows.GetChild(i).GetComponent<BlankUnit>().unitVO.Uid == uid);
            TestGame.Run("click Canvas/Heroes/List/Rows/#" + index);
        }

        [Fact]
        public void FusingPreviewsRefusesFusesAndQuickPicks()
        {
            TestGame.BootToMainMenu();
            // Pressing Fuse with nothing chosen does nothing, and the button stays
            // non-interactable.
            TestGame.Run("click Canvas/Home/Heroes", "click Canvas/Heroes/Fuse", "click Canvas/Heroes/FusePanel/FuseButton");
            Assert.False(Host.Find("Canvas/Heroes/FusePanel/FuseButton").GetComponent<UnityEngine.UI.Button>().interactable);

            // Uid 2 becomes the base. With coins cut to 50, pressing Fuse with Uid 7 chosen is
            // refused.
            Tap(2);
            PlayerManager.instance.Coins = 50;
            Tap(7);
            TestGame.Run("click Canvas/Heroes/FusePanel/FuseButton");
            Assert.Equal("Not enough coins", TestGame.Text("Canvas/ToolTipSpawner/ToolTip"));
            PlayerManager.instance.Coins = 5000;
            // Uid 7 has now been tapped three times and ends up chosen once, as the UIDs sent
            // below show.
            Tap(7);
            Tap(7);
            // The preview puts the base at level 5 with 67.50 % of the bar filled, for 80 coins.
            // Until the fusion runs, unit "2" stays at level 4.
            Assert.Equal("67.50 %", TestGame.Text("Canvas/Heroes/FusePanel/XPBar/Progress"));
            Assert.Equal("5", TestGame.Text("Canvas/Heroes/FusePanel/LevelEnd"));
            Assert.Equal("80", TestGame.Text("Canvas/Heroes/FusePanel/FuseButton/Cost"));
            Assert.Equal(4, PlayerManager.instance.PlayerVOUnitVODictionary["2"].Level);

            TestGame.Run("click Canvas/Heroes/FusePanel/FuseButton", "wait 2");
            Unit pixie = PlayerManager.instance.PlayerVOUnitVODictionary["2"];
            // The fusion's success is rolled: the preview's plain success is the least it gives.
            FusionAnim anim = TestGame.Find<FusionAnim>("Canvas/Heroes/FusePanel/FusionAnim");
            Assert.Equal(5, anim.predictedResult.Unit.Level);
            // The unit's new level follows the animation's actual result, which may be above the
            // predicted 5.
            Assert.Equal(anim.actualResult.Unit.Level, pixie.Level);
            Assert.True(pixie.Level >= 5);
            Assert.Equal("4 > " + pixie.Level, TestGame.Text("Canvas/Heroes/FusePanel/FusionAnim/Level"));
            // GreatSuccess is visible exactly when the actual SuccessBonus is above 1.
            Assert.Equal(anim.actualResult.SuccessBonus > 1f, Host.Find("Canvas/Heroes/FusePanel/FusionAnim/GreatSuccess").activeSelf);
            Assert.False(PlayerManager.instance.PlayerVOUnitVODictionary.ContainsKey("7"));
            // 5000 minus the 80-coin cost leaves 4920. Hero 7 is consumed and the panel's baseUnit
            // is cleared.
            Assert.Equal(4920, PlayerManager.instance.Coins);
            RpcUnitFuse sent = TestGame.Sent.Last(c => c.Rpc == Rpc.UnitFuse).UnitFuse;
            Assert.Equal(2, sent.BaseUID);
            Assert.Equal(new[] { 7 }, sent.UIDs);
            Assert.Null(TestGame.Find<FuseUnitController>("Canvas/Heroes/FusePanel").baseUnit);

            // Quick pick: one-star heroes that are safe to use: not on the team, not favourites, not on a
            // watch, without skill points, and only while more than six heroes would be left.
            Tap(6);
            // With 10 heroes and Uid 6 as base, One Star picks 8, 9 and 10. That leaves 7 heroes;
            // a fourth pick would leave 6, which is not more than six.
            TestGame.Run("click Canvas/Heroes/FusePanel/Shortcuts/OneStar");
            Assert.Equal(new[] { 8, 9, 10 }, TestGame.Find<FuseUnitController>("Canvas/Heroes/FusePanel").selectedUnits.Select(u => u.Uid).OrderBy(u => u));

            // A manual tap on 5 makes four chosen: 10 - 4 = 6 heroes left, so the fusion is
            // refused and the count stays at 10.
            Tap(5);
            TestGame.Run("click Canvas/Heroes/FusePanel/FuseButton");
            Assert.Equal("Too few heroes", TestGame.Text("Canvas/GenericPopupSmall/Title"));
            Assert.Equal(10, PlayerManager.instance.playerVO.unitVOList.Count);

            // The count is checked before each hero is added, so with two picked the lowest level two join.
            TestGame.Run("click Canvas/GenericPopupSmall/OK", "click Canvas/Heroes/FusePanel/Clear");
            Tap(6);
            Tap(5);
            Tap(3);
            // Trace: 10 heroes with 2 picked. The check sees 8, then 7 remaining, both above six,
            // so two heroes join. At 6 remaining it stops, which gives four chosen.
            TestGame.Run("click Canvas/Heroes/FusePanel/Shortcuts/OneStar");
            Assert.Equal(new[] { 3, 5, 8, 10 }, TestGame.Find<FuseUnitController>("Canvas/Heroes/FusePanel").selectedUnits.Select(u => u.Uid).OrderBy(u => u));
        }
    }
}
