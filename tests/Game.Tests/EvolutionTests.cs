/*
 * Takes the evolve panel on the Heroes screen from empty to a finished evolution, then to a hero
 * that cannot evolve. Rows are found by the Uid on their BlankUnit, so the steps do not depend on
 * the list's order. The evolution is checked on the player's unit, coins and items, on the
 * UnitEvolve RPC that was sent, and on the Library screen it moves to. Afterwards the panel's
 * message is back to its empty prompt.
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
    public class EvolutionTests
    {
        [Fact]
        public void EvolvingShowsIngredientsAndCostEvolvesAndTellsTheServer()
        {
            TestGame.BootToMainMenu();
            TestGame.Run("click Canvas/Home/Heroes", "click Canvas/Heroes/Evolve");
            // The panel opens empty: nothing to evolve, and the pictures take no tap.
            Assert.False(TestGame.Find<Button>("Canvas/Heroes/EvolvePanel/EvolveButton").interactable);
            // Clicking the disabled button and the empty From picture changes nothing: the prompt
            // stays and no tooltip appears.
            TestGame.Run("click Canvas/Heroes/EvolvePanel/EvolveButton", "click Canvas/Heroes/EvolvePanel/From");
            Assert.Equal("Select a hero to evolve", TestGame.Text("Canvas/Heroes/EvolvePanel/Message"));
            Assert.False(Host.Find("Canvas/ToolTipSpawner/ToolTip").activeSelf);
            Transform rows = Host.Find("Canvas/Heroes/List/Rows").transform;
            // Uid 1 is the pirate evolved here; its index under Rows forms the "#index" path.
            int pirate = Enumerable.Range(0, rows.childCount).First(i => rows.GetChild(i).GetComponent<BlankUnit>().unitVO.Uid == 1);
            TestGame.Run("click Canvas/Heroes/List/Rows/#" + pirate);

            // One ingredient slot shows 2 of 2 held, the second slot is hidden, and the cost is
            // 1,000 coins.
            Assert.Equal("2/2", TestGame.Text("Canvas/Heroes/EvolvePanel/Ingredients/Slot0/Quantity"));
            Assert.False(Host.Find("Canvas/Heroes/EvolvePanel/Ingredients/Slot1").activeSelf);
            Assert.Equal("1,000", TestGame.Text("Canvas/Heroes/EvolvePanel/EvolveButton/Cost"));
            Assert.True(TestGame.Find<Button>("Canvas/Heroes/EvolvePanel/EvolveButton").interactable);

            // After the wait, unit "1" is pirate_fire_2 at level 1, coins have fallen from 5000 to
            // 4000, and no evo_fire is left.
            TestGame.Run("click Canvas/Heroes/EvolvePanel/EvolveButton", "wait 2");
            Unit unit = PlayerManager.instance.PlayerVOUnitVODictionary["1"];
            Assert.Equal("pirate_fire_2", unit.UnitID);
            Assert.Equal(1, unit.Level);
            Assert.Equal(4000, PlayerManager.instance.Coins);
            Assert.Equal(0, PlayerManager.instance.GetItem("evo_fire"));
            Assert.Equal(1, TestGame.Sent.Last(c => c.Rpc == Rpc.UnitEvolve).UnitEvolve.UnitUID);
            // The finished evolution moves to the Library, whose rows include the text "Inferno
            // Captain New".
            Assert.True(MenuManager.Instance.IsMenuSectionCurrent(MenuSection.Library));
            Assert.Contains("Inferno Captain New", Host.Find("Canvas/Library/Rows").GetComponentsInChildren<TextMeshProUGUI>().Select(t => t.text));
            Assert.Equal("Select a hero to evolve", TestGame.Text("Canvas/Heroes/EvolvePanel/Message"));

            // A hero with no evolution says so when its picture is tapped; held, the picture shows the hero.
            TestGame.Run("wait 1", "key Escape");
            // Escape after a second leaves the Library for Heroes, and the same rows transform is
            // searched again, now for Uid 4.
            int samurai = Enumerable.Range(0, rows.childCount).First(i => rows.GetChild(i).GetComponent<BlankUnit>().unitVO.Uid == 4);
            TestGame.Run("click Canvas/Heroes/List/Rows/#" + samurai, "click Canvas/Heroes/EvolvePanel/From");
            Assert.Equal("This hero cannot evolve further", TestGame.Text("Canvas/ToolTipSpawner/ToolTip"));
            Assert.False(MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.ViewUnit));
            // The trailing 1 turns the click into a hold. This opens ViewUnit, where the plain tap
            // only gave the tooltip.
            TestGame.Run("click Canvas/Heroes/EvolvePanel/From 1");
            Assert.True(MenuManager.Instance.IsPopupMenuCurrent(PopupMenu.ViewUnit));
            // The popup shows the samurai's stars as "2*" and its level as "Level 6".
            Assert.Equal(("Dawn Samurai", "2*", "Level 6"), (TestGame.Text("Canvas/ViewUnit/Name"), TestGame.Text("Canvas/ViewUnit/Stars"), TestGame.Text("Canvas/ViewUnit/Level")));
        }
    }
}
