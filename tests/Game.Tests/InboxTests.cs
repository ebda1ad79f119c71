/*
 * Opens the Inbox, where the player holds six gifts but five are listed, and claims them all with
 * one button. It steps through the reward popups in turn, then checks the new totals, the
 * PremiumGiftClaim RPCs and the emptied list. Only the five listed gifts are sent as claims, with
 * IDs 1, 2, 4, 5 and 6.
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
    public class InboxTests
    {
        [Fact]
        public void InboxListsTheGiftsStillOpenAndClaimsThemAll()
        {
            TestGame.BootToMainMenu();
            Assert.Equal(6, PlayerManager.instance.playerVO.premiumGiftVOList.Count);
            TestGame.Run("click Canvas/Home/Inbox");
            Transform gifts = Host.Find("Canvas/Inbox/Gifts").transform;
            Assert.Equal(new[] { "Welcome", "Thanks", "A new friend", "Supplies", "Stone" }, gifts.GetComponentsInChildren<PremiumGiftRenderer>().Select(g => g.title.text));

            // Gems, coins, the hero (then its reveal), the potion, the rune.
            TestGame.Run("click Canvas/Inbox/ClaimAll", "click Canvas/RewardPopup/Close", "click Canvas/RewardPopup/Close", "click Canvas/RewardPopup/Close", "wait 1.5");
            Assert.Equal("reward_ItemOrPotion", TestGame.Find<Image>("Canvas/RewardPopup/TypeIcon").sprite.name);
            TestGame.Run("click Canvas/RewardPopup/Close");
            Assert.Equal("A 1 star Defence rune", TestGame.Text("Canvas/RewardPopup/Description"));
            TestGame.Run("click Canvas/RewardPopup/Close");
            // From the boot totals, gems go 120 to 145, coins 5000 to 6000 and heroes 11 to 12,
            // and the player has one potion_power and two runes.
            Assert.Equal(145, PlayerManager.instance.Gems);
            Assert.Equal(6000, PlayerManager.instance.Coins);
            Assert.Equal((12, 1, 2), (PlayerManager.instance.playerVO.unitVOList.Count, PlayerManager.instance.GetItem("potion_power"), PlayerManager.instance.playerVO.runeVOList.Count));
            Assert.Equal(new[] { "1", "2", "4", "5", "6" }, TestGame.Sent.Where(c => c.Rpc == Rpc.PremiumGiftClaim).Select(c => c.PremiumGiftClaim.GiftID));
            Assert.Equal("1001", TestGame.Server.Batches.Last().PlayerID);
            Assert.Empty(gifts.GetComponentsInChildren<PremiumGiftRenderer>());
            // With every gift claimed, Claim All is disabled.
            Assert.False(TestGame.Find<Button>("Canvas/Inbox/ClaimAll").interactable);
        }
    }
}
