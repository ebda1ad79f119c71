/*
 * Checks the rule code the menus rely on, against the model and player data loaded by booting to
 * the main menu. It covers filter parameters over combat heroes, unit definitions and item
 * definitions, chapter progress and locking, unit flags, fusion skill points, chest minimum drops
 * and AUTO reward amounts. Both tests change the shared player, so they sit in the Game
 * collection, whose tests xUnit runs one at a time.
 */
using System.Collections.Generic;
using System.Linq;
using model.protobufs;
using pelnevan.Combat.Data;
using Xunit;

namespace Game.Tests
{
    /// <summary>The rules of the model's hand-written parts that the screens rest on.</summary>
    [Collection("Game")]
    public class ModelRulesTests
    {
        /// <summary>
        /// Builds one filter parameter and sets each optional value only when it is given. A
        /// property that reads one field then gets just that field set.
        /// </summary>
        static Parameter P(int property, int comparator, double? value = null, int? intValue = null, string text = null)
        {
            var p = new Parameter { Property = property, Comparator = comparator };
            if (value.HasValue) p.DoubleValue = value.Value;
            if (intValue.HasValue) p.IntValue = intValue.Value;
            if (text != null) p.StringValue = text;
            return p;
        }

        [Fact]
        public void FilterParametersCompareHeroesUnitsAndItems()
        {
            TestGame.BootToMainMenu();
            var hurt = new CombatHero { currentHealth = 30, maxHealth = 100 };
            hurt.statusMultipliers[Subskill.Types.StatusType.Poison] = 0.1;
            var clause = new Clause();
            // Health 30 of 100 passes a less-or-equal 0.5 test while 80 of 100 fails, so the
            // comparison uses the health ratio: 0.3 against 0.8.
            clause.Parameters.Add(P((int)CombatHeroFilterParam.CurrentHealth, (int)Parameter.Types.Inequality.Le, 0.5));
            Assert.True(clause.SatisfiedByCombatHero(null, hurt, null));
            Assert.False(clause.SatisfiedByCombatHero(null, new CombatHero { currentHealth = 80, maxHealth = 100 }, null));
            // HasStatus takes its status type from IntValue and matches the poison multiplier set
            // above. IsTarget with Ne passes because the checked hero is a different object from
            // the target passed.
            Assert.True(P((int)CombatHeroFilterParam.HasStatus, 0, intValue: (int)Subskill.Types.StatusType.Poison).SatisfiedByCombatHero(null, hurt, null));
            Assert.True(P((int)CombatHeroFilterParam.IsTarget, (int)Parameter.Types.Inequality.Ne).SatisfiedByCombatHero(null, hurt, new CombatHero()));

            var model = GameModelManager.instance;
            // IsOwned is answered from the booted player's units: demon_dark_1 is expected to be
            // owned and pixie_water_2 not.
            Assert.True(P((int)UnitDefinition.Types.FilterParam.IsOwned, 0).SatisfiedByUnitDefinition(model.unitDefinitionDict["demon_dark_1"], null));
            Assert.False(P((int)UnitDefinition.Types.FilterParam.IsOwned, 0).SatisfiedByUnitDefinition(model.unitDefinitionDict["pixie_water_2"], null));
            Unit pirate = PlayerManager.instance.PlayerVOUnitVODictionary["1"];
            // Item filters take unit 1 as context. IsLocatedIn compares its StringValue with where
            // herb is found, so forest passes and desert fails.
            Assert.True(P((int)ItemDefinition.Types.FilterParam.IsEvoMaterialFor, 0).SatisfiedByItemDefinition(model.itemDefinitionDict["evo_fire"], pirate));
            Assert.True(P((int)ItemDefinition.Types.FilterParam.IsLocatedIn, 0, text: "forest").SatisfiedByItemDefinition(model.itemDefinitionDict["herb"], pirate));
            Assert.False(P((int)ItemDefinition.Types.FilterParam.IsLocatedIn, 0, text: "desert").SatisfiedByItemDefinition(model.itemDefinitionDict["herb"], pirate));
        }

        [Fact]
        public void ChaptersUnitsItemsAndRewardsFollowThePlayerAndTheModel()
        {
            TestGame.BootToMainMenu();
            List<Chapter> story = GameModelManager.instance.storyChapters;
            // Progress of two thirds leaves the first chapter incomplete and the second locked.
            // Adding forest_3 to the completed IDs flips both at once, so these properties follow
            // the player's list as it changes.
            Assert.Equal(2f / 3f, story[0].Progress, 4);
            Assert.False(story[0].IsComplete);
            Assert.True(story[1].IsLocked);
            PlayerManager.instance.playerVO.player.CompletedQuestIDs.Add("forest_3");
            Assert.True(story[0].IsComplete);
            Assert.False(story[1].IsLocked);

            Unit pirate = PlayerManager.instance.PlayerVOUnitVODictionary["1"];
            Assert.Equal("pirate_fire_1", pirate.UnitID);
            Assert.True(pirate.IsOnCurrentTeam);
            Assert.True(PlayerManager.instance.PlayerVOUnitVODictionary["11"].WasOnWatch);
            Assert.Equal(1, PlayerManager.instance.PlayerVOUnitVODictionary["4"].TotalSkillPoints);
            Assert.Equal(ItemDefinition.Types.ItemCategory.Evo, GameModelManager.instance.itemDefinitionDict["evo_fire"].ItemCategory);

            // A skill point comes from a hero of the same group with at least the base's stars.
            var model = GameModelManager.instance.unitDefinitionDict;
            // Feeding pirate_fire_2 into pirate_fire_1 gains a point and the reverse does not. A
            // first argument of 5 refuses even an identical pair.
            Assert.True(PlayerManager.FusionIncreasesSkillPoints(0, model["pirate_fire_1"], model["pirate_fire_2"]));
            Assert.False(PlayerManager.FusionIncreasesSkillPoints(0, model["pirate_fire_2"], model["pirate_fire_1"]));
            Assert.False(PlayerManager.FusionIncreasesSkillPoints(5, model["pirate_fire_1"], model["pirate_fire_1"]));

            // A won quest's chest drops at least its least, even where the odds give nothing.
            var chest = new Chest { MinItemDrop = 2, MaxItemDrop = 3, MinUnitDrop = 1, MaxUnitDrop = 1 };
            chest.ItemDrops.Add(new LootDrop { ItemID = "herb", DropOdds = 0, Min = 1, Max = 1 });
            chest.UnitDrops.Add(new UnitDrop { UnitID = "blob_water_1", DropOdds = 0, Level = 3 });
            // With both odds at zero only the minimums drop: two items from MinItemDrop, and one
            // unit that carries the UnitDrop's level of 3.
            List<Item> items = PlayerManager.instance.QuestComplete(new Quest { QuestID = "test", Chest = chest }, out List<Unit> units);
            Assert.Equal(2, items.Count);
            Assert.Equal(3, Assert.Single(units).Level);

            // "AUTO" rewards scale with the player's level.
            var auto = new Reward { RewardType = RewardType.Coins, Args = { "AUTO", "2" } };
            // GetQuantity reports whether it produced an amount. For the booted level 5 player and
            // the argument 2, the expected amount is 100 coins.
            Assert.True(auto.GetQuantity(out int coins));
            Assert.Equal(100, coins);
        }
    }
}
