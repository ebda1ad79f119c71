using System.Linq;
using model.protobufs;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class PotionSlotTests
    {
        static PotionButton Slot(int i) { return TestGame.Find<PotionButton>("Canvas/QuestTeamSelecter/Potions/Slot" + i); }

        [Fact]
        public void SlotsUnlockByLevelTakePotionsHeldBinOnDragAndGoIntoTheQuest()
        {
            TestGame.BootToMainMenu();
            TestGame.Run("click Canvas/Home/QuestTeamSelecter");
            Assert.False(Slot(1).locked);
            Assert.True(Slot(2).locked);
            Assert.Equal("Level 3", TestGame.Find<TextMeshProUGUI>("Canvas/QuestTeamSelecter/Potions/Slot2/Quantity").text);

            // A new slot plays its unlock, then counts as seen.
            MenuManager.Instance.Back();
            new Reward { RewardType = RewardType.PotionSlot }.Give(false);
            TestGame.Run("click Canvas/Home/QuestTeamSelecter");
            Assert.True(Slot(2).locked);
            TestGame.Run("wait 1.2");
            Assert.False(Slot(2).locked);
            Assert.Equal(PotionSlotSeen.UnlockedAndSeen, PlayerManager.instance.SeenNewlyUnlockedPotionSlot(2));

            for (int i = 0; i < 4; i++) TestGame.Run("send Canvas/QuestTeamSelecter/Potions Equip potion_heal");
            Assert.Equal(new[] { "potion_heal", "potion_heal", "potion_heal" }, TestGame.Find<PotionsSelecter>("Canvas/QuestTeamSelecter/Potions").equippedItemIDs);
            Assert.Equal("item_potion_heal", TestGame.Find<Image>("Canvas/QuestTeamSelecter/Potions/Slot0/Potion").sprite.name);

            var drag = new PointerEventData { pointerDrag = Slot(0).gameObject };
            Slot(0).OnBeginDrag(drag);
            Slot(0).OnEndDrag(drag);
            Assert.Null(Slot(0).combatItemVO);
            Assert.Equal(2, PotionItemSelecter.Instance.FindCombatItem(new CombatItem { ItemID = "potion_heal" }).equipped);

            TestGame.Run("send Canvas/QuestTeamSelecter SelectQuest forest_3", "click Canvas/QuestTeamSelecter/Start", "wait 1.5");
            Assert.Equal("quest_combat", Host.ActiveScene);
            Assert.Equal(new[] { "potion_heal", "potion_heal" }, PlayerManager.instance.playerVO.lastTeamVO.ItemIDs);
        }
    }
}
