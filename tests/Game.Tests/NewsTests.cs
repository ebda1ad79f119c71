/*
 * Opens the news screen on its first page, subscribes to its login event and claims the day's
 * reward. It checks the coin changes, the commands queued for the server and the claim button
 * turning off. Then it moves to the second page through its dot.
 */
using System.Linq;
using model.protobufs;
using TMPro;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class NewsTests
    {
        [Fact]
        public void NewsPagesSubscribeToALoginEventAndClaimItOnceADay()
        {
            TestGame.BootToMainMenu();
            TestGame.Run("click Canvas/Home/News");
            Assert.Equal("Spring Festival", TestGame.Text("Canvas/News/Title"));
            Assert.Equal("500 Coins", TestGame.Text("Canvas/News/Cost"));

            TestGame.Run("click Canvas/News/Subscribe");
            // Subscribing costs the 500 shown, taking the booted 5000 coins to 4500. The claim
            // then adds 250, for 4750.
            Assert.Equal(4500, PlayerManager.instance.Coins);
            Assert.Equal("spring_event", TestGame.Sent.Last(c => c.Rpc == Rpc.LoginAccAdd).LoginAccAdd.LoginAccID);

            TestGame.Run("click Canvas/News/Claim", "click Canvas/RewardPopup/Close");
            Assert.Equal(4750, PlayerManager.instance.Coins);
            Assert.Equal("spring_event", TestGame.Sent.Last(c => c.Rpc == Rpc.LoginAccClaim).LoginAccClaim.LoginAccID);
            Assert.False(TestGame.Find<Button>("Canvas/News/Claim").interactable);

            TestGame.Run("click Canvas/News/PageDots/#1");
            Assert.Equal("Gem Rush", TestGame.Text("Canvas/News/Title"));
            Assert.Equal("20 Gems", TestGame.Text("Canvas/News/Cost"));
            Assert.True(TestGame.Find<Toggle>("Canvas/News/PageDots/#1").isOn);
            Assert.False(TestGame.Find<Toggle>("Canvas/News/PageDots/#0").isOn);
        }
    }
}
