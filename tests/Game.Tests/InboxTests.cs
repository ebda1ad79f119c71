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
            Assert.Equal(3, PlayerManager.instance.playerVO.premiumGiftVOList.Count);
            TestGame.Run("click Canvas/Home/Inbox");
            Transform gifts = Host.Find("Canvas/Inbox/Gifts").transform;
            Assert.Equal(new[] { "Welcome", "Thanks" }, gifts.GetComponentsInChildren<PremiumGiftRenderer>().Select(g => g.title.text));

            TestGame.Run("click Canvas/Inbox/ClaimAll", "click Canvas/RewardPopup/Close", "click Canvas/RewardPopup/Close");
            Assert.Equal(145, PlayerManager.instance.Gems);
            Assert.Equal(6000, PlayerManager.instance.Coins);
            Assert.Equal(new[] { "1", "2" }, TestGame.Sent.Where(c => c.Rpc == Rpc.PremiumGiftClaim).Select(c => c.PremiumGiftClaim.GiftID));
            Assert.Empty(gifts.GetComponentsInChildren<PremiumGiftRenderer>());
            Assert.False(TestGame.Find<Button>("Canvas/Inbox/ClaimAll").interactable);
        }
    }
}
