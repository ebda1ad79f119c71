using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class CombatEnvironmentTests
    {
        [Fact]
        public void FrameRateCheckAfterSetUpSetsThePerformanceFlag()
        {
            TestGame.BootToMainMenu();
            PlayerManager.instance.QuestStart(GameModelManager.instance.allQuestsDict["forest_3"], false);
            TestGame.Run("scene quest_combat", "wait 3");
            Assert.True(GameController.getInstance.performanceHighFlag);
            Assert.True(AbstractCombatHandler.instance.GoodPerformanceFlag);

            // On a slow device (45 frames a second) the heavier effects go: the hand particles. Each sample is
            // its own interval's, so a fast start does not hide the slow frames.
            TestGame.Run("scene quest_combat", "wait 0.5", "wait 3 45");
            Assert.False(GameController.getInstance.performanceHighFlag);
            Host.Frame();
            Assert.Empty(Host.Find("Hero/Skeleton").GetComponentsInChildren<ParticleSystem>());
        }

        [Fact]
        public void SkyScrollsAndWrapsDustTakesTheRegionsTintAndLeavesWhenDone()
        {
            TestGame.BootToMainMenu();
            PlayerManager.instance.QuestStart(GameModelManager.instance.allQuestsDict["desert_1"], false);
            TestGame.Run("scene quest_combat");
            var sky = TestGame.Find<RawImage>("Sky");
            float start = sky.uvRect.x;
            for (int i = 0; i < 10; i++) Host.Frame();
            Assert.Equal(start + 0.01f, sky.uvRect.x, 4);
            TestGame.Find<ScrollRawImage>("Sky").speed = new Vector2(0.6f, 0f);
            Host.Frame();
            start = sky.uvRect.x;
            Host.Frame();
            Assert.Equal((start + 0.6f) % 1f, sky.uvRect.x, 4);

            // Once the combat is set up, the dust plays in the tint of the quest's region, the second.
            GameObject dust = Host.Find("Dust");
            var particles = dust.GetComponent<ParticleSystem>();
            Assert.Equal(1, dust.GetComponent<DustParticles>().currentRegion);
            Assert.Same(dust.GetComponent<DustParticles>().region1, particles.colorOverLifetime.color);
            Assert.True(dust.activeSelf && particles.isPlaying && dust.GetComponent<AudioSource>().isPlaying);
            // It does not loop: it stops by itself after its duration, and the dust leaves.
            Host.Run(5.1f);
            Assert.False(dust.activeSelf);
        }
    }
}
