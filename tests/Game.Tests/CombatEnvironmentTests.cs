using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class CombatEnvironmentTests
    {
        static void EnterQuest()
        {
            TestGame.BootToMainMenu();
            PlayerManager.instance.QuestStart(GameModelManager.instance.allQuestsDict["forest_3"], false);
            TestGame.Run("scene quest_combat");
        }

        [Fact]
        public void FrameRateCheckAfterSetUpSetsThePerformanceFlag()
        {
            EnterQuest();
            TestGame.Run("wait 3");
            Assert.True(GameController.getInstance.performanceHighFlag);
            Assert.True(AbstractCombatHandler.instance.GoodPerformanceFlag);

            // On a slow device (30 frames a second) the heavier effects go: the hand particles.
            TestGame.Run("scene quest_combat", "wait 3 30");
            Assert.False(GameController.getInstance.performanceHighFlag);
            Host.Frame();
            Assert.Empty(Host.Find("Hero/Skeleton").GetComponentsInChildren<ParticleSystem>());
        }

        [Fact]
        public void SkyScrollsAndWrapsDustTakesTheRegionsTintAndLeavesWhenDone()
        {
            EnterQuest();
            var sky = TestGame.Find<RawImage>("Sky");
            float start = sky.uvRect.x;
            for (int i = 0; i < 10; i++) Host.Frame();
            Assert.Equal(start + 0.01f, sky.uvRect.x, 4);
            TestGame.Find<ScrollRawImage>("Sky").speed = new Vector2(0.6f, 0f);
            Host.Frame();
            start = sky.uvRect.x;
            Host.Frame();
            Assert.Equal((start + 0.6f) % 1f, sky.uvRect.x, 4);

            GameObject dust = Host.Find("Dust");
            var particles = dust.GetComponent<ParticleSystem>();
            Assert.Same(dust.GetComponent<DustParticles>().region0, particles.colorOverLifetime.color);
            DustParticles completed = null;
            dust.GetComponent<DustParticles>().OnComplete += d => completed = d;
            dust.SetActive(false);
            dust.GetComponent<DustParticles>().Init();
            Assert.True(dust.activeSelf && particles.isPlaying && dust.GetComponent<AudioSource>().isPlaying);
            // It does not loop: it stops by itself after its duration, and the dust leaves.
            Host.Run(4.9f);
            Assert.True(dust.activeSelf);
            Host.Run(0.2f);
            Assert.False(dust.activeSelf);
            Assert.NotNull(completed);
        }
    }
}
