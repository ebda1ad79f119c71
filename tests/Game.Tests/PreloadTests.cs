/*
 * Follows asset loading from the main menu into quest combat and then PvP combat. Menu assets are
 * present after boot and are dropped once the combat scene loads. The combat handler reports set
 * up only after the quest's heroes, enemies, environment and sound assets are loaded.
 */
using model.protobufs;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class PreloadTests
    {
        [Fact]
        public void MenuAndQuestAssetsLoadAndCombatSetsUpWhenAllAreIn()
        {
            TestGame.BootToMainMenu();
            Assert.NotNull(LoaderAssetStore.GetAsset("pirate_fire_1_graphic"));
            Assert.NotNull(LoaderAssetStore.GetAsset("wraith_earth_1_graphic"));

            PlayerManager.instance.QuestStart(GameModelManager.instance.allQuestsDict["forest_3"], false);
            // Starting forest_3 spends energy before the scene loads, leaving the booted player
            // with the expected 13.
            Assert.Equal(13, PlayerManager.instance.energyManager.EnergyCurrent);
            TestGame.Run("scene quest_combat");
            Assert.Null(LoaderAssetStore.GetAsset("pirate_fire_1_graphic"));
            var handler = (CombatHandler)AbstractCombatHandler.instance;
            Assert.Equal("forest_3", handler.questID);
            Assert.False(handler.isSetUp);

            TestGame.Run("wait 1");
            Assert.True(handler.isSetUp);
            foreach (string asset in new[] { "pirate_fire_1", "pixie_water_1", "wraith_earth_1", "forest_cave", "forest_sound", "dragon_red" })
                Assert.NotNull(LoaderAssetStore.GetAsset(asset));
            Assert.IsType<EnvironmentData>(LoaderAssetStore.GetAsset("forest_cave"));

            // The arena loads both players' teams and the rank's arena.
            var match = new PvPMatch { Rank = 2, PlayerA = Side(1, 101), PlayerB = Side(2, 501) };
            PvPPlayerManager.instance.pvpMatch = match;
            TestGame.Run("scene pvp_combat", "wait 1");
            Assert.True(AbstractCombatHandler.instance.IsPvP && ((PvPCombatHandler)AbstractCombatHandler.instance).isSetUp);
            foreach (string asset in new[] { "pirate_fire_1", "demon_dark_1", "desert_arena", "desert_sound" })
                Assert.NotNull(LoaderAssetStore.GetAsset(asset));
        }

        /// <summary>
        /// Builds a PvP player with one unit, linked to its team by the given UID.
        /// </summary>
        static PvPPlayer Side(int uid, int heroID)
        {
            var player = new PvPPlayer { Team = new Team { UnitUIDs = { uid } } };
            player.Units.Add(new Unit { Uid = uid, HeroID = heroID });
            return player;
        }
    }
}
