/*
 * Plays a won quest through the results popup. The first test checks the coins and completion
 * saved at once, then the egg, which takes four taps to hatch and marks a tutorial step. Then the
 * loot chest counts up coins, ale, an item and gems. The second test follows a dropped hero
 * through its Library reveal and back to the popup.
 */
using System.Linq;
using model.protobufs;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class QuestCompleteTests
    {
        [Fact]
        public void WinningHatchesTheQuestsEggThenRevealsTheLootChest()
        {
            TestGame.BootToMainMenu();
            // The two-second wait lets combat set up, then QuestComplete is sent to the combat
            // handler, skipping the fight.
            TestGame.Run("click Canvas/Home/QuestTeamSelecter", "send Canvas/QuestTeamSelecter SelectQuest forest_3",
                "click Canvas/QuestTeamSelecter/Start", "wait 2", "send CombatHandler QuestComplete");
            Assert.True(PlayerManager.instance.HasCompletedQuest("forest_3"));
            // Coins are already 5100 before any animation: the booted 5000 plus 100 from the win.
            Assert.Equal(5100, PlayerManager.instance.Coins);
            Assert.True(Host.Find("Canvas/QuestComplete/DragonEgg").activeSelf);

            for (int i = 0; i < 3; i++) TestGame.Run("click Canvas/QuestComplete/DragonEgg");
            // Three taps are not enough, so the egg's animator must not yet have a hatch trigger.
            Assert.DoesNotContain("hatch", TestGame.Find<Animator>("Canvas/QuestComplete/DragonEgg/Egg").triggers);
            // The fourth tap hatches it. After two seconds the tap hint is hidden and the TapEgg
            // tutorial section is recorded.
            TestGame.Run("click Canvas/QuestComplete/DragonEgg", "wait 2");
            Assert.False(Host.Find("Canvas/QuestComplete/DragonEgg/Hand/TouchBurst").activeInHierarchy);
            Assert.True(PlayerManager.instance.HasCompletedTutorialPart2Sections(Player.Types.TutorialPart2Section.TapEgg));
            Assert.True(Host.Find("Canvas/QuestComplete/DragonEgg/LootVFX").activeSelf);

            TestGame.Run("wait 5");
            Assert.False(Host.Find("Canvas/QuestComplete/DragonEgg").activeSelf);
            Assert.NotNull(Host.Find("Canvas/QuestComplete/LootChestPane/Chests/WoodChest(Clone)"));
            TestGame.Run("wait 4");
            // Counters use a thousands separator, so 5100 shows as 5,100.
            Assert.Equal("5,100", TestGame.Text("Canvas/QuestComplete/Coins"));
            Assert.Equal("305", TestGame.Text("Canvas/QuestComplete/Ale"));
            Assert.Equal("item_herb", TestGame.Find<UnityEngine.UI.Image>("Canvas/QuestComplete/LootChestPane/Items/DropItem(Clone)/Picture").sprite.name);
            // The quest's own reward, 5 gems, counts up with the chest's.
            Assert.Equal(("125", 125), (TestGame.Text("Canvas/QuestComplete/Gems"), PlayerManager.instance.Gems));
            Assert.True(TestGame.Find<QuestCompletePopup>("Canvas/QuestComplete").done);
            Assert.True(TestGame.Sent.Last(c => c.Rpc == Rpc.QuestFinish).QuestFinish.QuestComplete);
        }

        [Fact]
        public void AHeroDroppedIsRevealedThroughTheLibraryThenTheChestGoesOn()
        {
            TestGame.BootToMainMenu();
            // XP is read before the quest so the 70 gained can be checked.
            int xp = PlayerManager.instance.playerVO.player.Xp;
            TestGame.Run("click Canvas/Home/QuestTeamSelecter", "send Canvas/QuestTeamSelecter SelectQuest forest_2",
                "click Canvas/QuestTeamSelecter/Start", "wait 2", "send CombatHandler QuestComplete", "wait 5");
            Assert.Equal("hero_pirate_fire_2", TestGame.Find<UnityEngine.UI.Image>("Canvas/QuestComplete/LootChestPane/Heroes/DropHero(Clone)/Picture").sprite.name);
            Assert.Contains(PlayerManager.instance.playerVO.unitVOList, u => u.UnitID == "pirate_fire_2");
            // The chest's 100 coins and 20 XP, and the quest's 50 XP.
            Assert.Equal((5100, xp + 70), (PlayerManager.instance.Coins, PlayerManager.instance.playerVO.player.Xp));
            // The Library names the new hero, and Back waits for its reveal.
            TestGame.Run("key Escape");
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Library));
            Assert.Contains("Inferno Captain New", Host.Find("Canvas/Library/Rows").GetComponentsInChildren<TextMeshProUGUI>().Select(t => t.text));
            Assert.False(TestGame.Find<QuestCompletePopup>("Canvas/QuestComplete").done);
            // After the reveal's second, Escape goes back to the results popup, which finishes a
            // second later.
            TestGame.Run("wait 1", "key Escape");
            Assert.True(MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.QuestComplete));
            TestGame.Run("wait 1");
            Assert.True(TestGame.Find<QuestCompletePopup>("Canvas/QuestComplete").done);
        }
    }
}
