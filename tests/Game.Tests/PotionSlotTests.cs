/*
 * Walks the potion slots on the quest team screen. It checks which slots are locked by level, the
 * unlock animation of a newly granted slot, filling the slots, and binning a potion by dragging it
 * off. It ends with the potions carried into both the saved team and the QuestStart command.
 */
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
        /// <summary>
        /// Finds slot i by its path under the team screen; slots are numbered from 0.
        /// </summary>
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
            // Giving the slot reward while the screen is closed makes reopening play slot 2's
            // unlock. The slot shows as locked until the 1.2 second wait ends.
            new Reward { RewardType = RewardType.PotionSlot }.Give(false);
            TestGame.Run("click Canvas/Home/QuestTeamSelecter");
            Assert.True(Slot(2).locked);
            TestGame.Run("wait 1.2");
            Assert.False(Slot(2).locked);
            Assert.Equal(PotionSlotSeen.UnlockedAndSeen, PlayerManager.instance.SeenNewlyUnlockedPotionSlot(2));

            // Four equips fill only the three open slots; the fourth finds none free.
            for (int i = 0; i < 4; i++) TestGame.Run("send Canvas/QuestTeamSelecter/Potions Equip potion_heal");
            Assert.Equal(new[] { "potion_heal", "potion_heal", "potion_heal" }, TestGame.Find<PotionsSelecter>("Canvas/QuestTeamSelecter/Potions").equippedItemIDs);
            Assert.Equal("item_potion_heal", TestGame.Find<Image>("Canvas/QuestTeamSelecter/Potions/Slot0/Potion").sprite.name);

            var drag = new PointerEventData { pointerDrag = Slot(0).gameObject };
            // A drag that starts and ends on the slot itself empties it, and the potion list's
            // equipped count for potion_heal drops from 3 to 2.
            Slot(0).OnBeginDrag(drag);
            Slot(0).OnEndDrag(drag);
            Assert.Null(Slot(0).combatItemVO);
            Assert.Equal(2, PotionItemSelecter.Instance.FindCombatItem(new CombatItem { ItemID = "potion_heal" }).equipped);

            // Reopened, the screen counts what the slots hold: a slot binned frees one, and of the three held no more go in.
            MenuManager.Instance.Back();
            TestGame.Run("click Canvas/Home/QuestTeamSelecter", "send Canvas/QuestTeamSelecter/Potions OnPotionItemDragEnd Canvas/QuestTeamSelecter/Potions/Slot1");
            for (int i = 0; i < 3; i++) TestGame.Run("send Canvas/QuestTeamSelecter/Potions Equip potion_heal");
            Assert.Equal(3, TestGame.Find<PotionsSelecter>("Canvas/QuestTeamSelecter/Potions").equippedItemIDs.Count);
            // Clearing slot 2 directly leaves two potions, which the started quest must carry in
            // both the saved team and the sent command.
            Slot(2).combatItemVO = null;

            TestGame.Run("send Canvas/QuestTeamSelecter SelectQuest forest_3", "click Canvas/QuestTeamSelecter/Start", "wait 1.5");
            Assert.Equal("quest_combat", Host.ActiveScene);
            Team team = PlayerManager.instance.playerVO.lastTeamVO;
            Assert.Equal("forest_3", team.QuestID);
            Assert.Equal(new[] { "potion_heal", "potion_heal" }, team.ItemIDs);
            RpcQuestStart sent = TestGame.Sent.Last(c => c.Rpc == Rpc.QuestStart).QuestStart;
            Assert.Equal(("forest_3", 1), (sent.QuestID, sent.Leader));
            Assert.Equal(new[] { 1, 2, 3 }, sent.HeroUIDs);
            Assert.Equal(team.ItemIDs, sent.ItemIDs);
        }
    }
}
