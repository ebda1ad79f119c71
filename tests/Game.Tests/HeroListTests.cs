/*
 * Opens the Heroes list and reads what Units.GetFilteredUnits returns as filters, sets and sort
 * modes change, each hero written as "UnitID:Level". The filter and set dropdowns open through
 * their MainButton and get half a second before an entry is clicked by its index in the container.
 */
using System.Linq;
using HaloFramework;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class HeroListTests
    {
        static string[] Shown(Units units) { return units.GetFilteredUnits().Select(u => u.UnitID + ":" + u.Level).ToArray(); }

        [Fact]
        public void ListFiltersByElementClassAndSetSortsByStatAndCycles()
        {
            TestGame.BootToMainMenu();
            TestGame.Run("click Canvas/Home/Heroes");
            var units = TestGame.Find<Units>("Canvas/Heroes/List");
            Assert.Equal(11, Shown(units).Length);

            TestGame.Run("click Canvas/Heroes/List/FilterButton", "click Canvas/Heroes/List/SortButton");
            // After these two clicks, four heroes of element 0 are listed, ordered by level: 10,
            // 1, 1, 1.
            Assert.Equal(new[] { 10, 1, 1, 1 }, units.GetFilteredUnits().Select(u => u.Level));
            Assert.All(units.GetFilteredUnits(), u => Assert.Equal(0, u.UnitDefinition.Element));
            Assert.Equal("Level", TestGame.Find<TMPro.TextMeshProUGUI>("Canvas/Heroes/List/SortText").text);

            // Filter entry #12 narrows the list to one water pixie at level 4.
            TestGame.Run("click Canvas/Heroes/List/Filter/MainButton", "wait 0.5", "click Canvas/Heroes/List/Filter/ScrollView/Container/#12", "wait 0.5");
            Assert.Equal(new[] { "pixie_water_1:4" }, Shown(units));

            // With filter entry #0 and set entry #1 chosen, the two pirate_fire_1 heroes remain,
            // level 10 before level 1.
            TestGame.Run("click Canvas/Heroes/List/Filter/MainButton", "wait 0.5", "click Canvas/Heroes/List/Filter/ScrollView/Container/#0", "wait 0.5",
                "click Canvas/Heroes/List/Sets/MainButton", "wait 0.5", "click Canvas/Heroes/List/Sets/ScrollView/Container/#1");
            Assert.Equal(new[] { "pirate_fire_1:10", "pirate_fire_1:1" }, Shown(units));

            // Sort cycles through its modes; after nine presses in all it shows Element.
            for (int i = 0; i < 8; i++) TestGame.Run("click Canvas/Heroes/List/SortButton");
            Assert.Equal("Element", TestGame.Find<TMPro.TextMeshProUGUI>("Canvas/Heroes/List/SortText").text);
        }
    }
}
