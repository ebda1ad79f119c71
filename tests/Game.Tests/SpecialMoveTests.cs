/*
 * Starts quest forest_3 from a fresh boot and, in combat, plays one special move built from the
 * hero's data through build-up, impact and release, checking camera zoom, vignette, shake count
 * and sorting. It then checks the glow fade, the hero's hand particle and that a disposed
 * paralysis effect goes back to PFXManager; each step relies on the state the previous one left.
 */
using System.Linq;
using Spine.Unity;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class SpecialMoveTests
    {
        [Fact]
        public void SpecialMoveIsBuiltPlayedAndClearedWithGlowHandParticlesAndParalysis()
        {
            TestGame.BootToMainMenu();
            PlayerManager.instance.QuestStart(GameModelManager.instance.allQuestsDict["forest_3"], false);
            // The half-second wait lets the combat scene set up Hero and Opponent before they are
            // looked up.
            TestGame.Run("scene quest_combat", "wait 0.5");
            var hero = TestGame.Find<AbstractCharacterController>("Hero");
            var opponent = TestGame.Find<AbstractCharacterController>("Opponent");
            SpecialMoveData data = hero.GetComponent<CharacterSkillVFX>().specialMoveData;

            SpecialMoveObject move = TestGame.Find<SpecialMoveHandler>("SpecialMoveHandler").createSpecialMoveInstance(data, "hero");
            Assert.StartsWith("skill_burn_", move.name);
            Assert.Equal(5, move.transform.GetChild(0).childCount);
            // It starts inactive, so its being active after the play calls shows that those calls
            // switched it on.
            Assert.False(move.AttachBuildUpParticle.activeSelf);

            move.AttachBuildUpParticle_Play(hero);
            move.AttachParticle_Play(hero);
            Assert.True(move.inUseFlag && move.AttachBuildUpParticle.activeSelf && move.triggerSFX.isPlaying);
            Assert.Equal("NearArmHand", move.AttachBuildUpParticle.GetComponent<BoneFollower>().boneName);
            // Attaching points the shared GameController's camera zoom at the hero.
            Assert.Same(hero, GameController.getInstance.cameraZoomTarget);
            Assert.Equal(0.6f, GameController.getInstance.vignette.amount);

            move.PlaySpecialMoveAnimation_Play(opponent);
            Assert.Equal(new Vector3(3f, 2.3f, 0f), move.PlaySpecialMoveAnimation.transform.position);
            Assert.Equal(1, GameController.getInstance.earthQuakes);
            var explosion = move.PlaySpecialMoveAnimation.GetComponent<Renderer>();
            Assert.Equal(("Game", -5), (explosion.sortingLayerName, explosion.sortingOrder));
            // The impact lasts as long as its longest particle system, the engine's default 5 s here.
            Host.Run(4.1f);
            // At 4.1 s the 5 s impact is not over, so the zoom is already cleared while the move
            // is still in use; the next 1 s brings the total to 5.1 s, past the impact, which
            // frees the move.
            Assert.Null(GameController.getInstance.cameraZoomTarget);
            Assert.True(move.inUseFlag);
            Host.Run(1f);
            Assert.False(move.inUseFlag || move.AttachParticle.activeSelf || move.PlaySpecialMoveAnimation.activeSelf);
            // Played again from the pool, the impact keeps its place below the opponent.
            move.PlaySpecialMoveAnimation_Play(opponent);
            // The variable explosion still refers to the same pooled renderer, so this check is on
            // the reused instance.
            Assert.Equal(-5, explosion.sortingOrder);

            var glow = Host.Find("Glow").GetComponent<SpecialMoveGlow>();
            glow.init(hero.GetComponent<Character>());
            Host.Run(2.1f);
            // Alpha is compared to three decimal places.
            Assert.Equal(0.3f, glow.GetComponent<SpriteRenderer>().color.a, 3);
            glow.fadeOut();
            Host.Run(2.1f);
            Assert.False(glow.gameObject.activeSelf);

            ParticleSystem hand = Host.Find("Hero/Skeleton").GetComponentsInChildren<ParticleSystem>().First();
            Assert.Equal("NearArmHand", hand.GetComponent<BoneFollower>().boneName);
            Assert.Equal(6, hand.GetComponent<Renderer>().sortingOrder);

            var paralysis = TestGame.Find<ParalysisObject>("PFXManager/Paralysis1");
            // It is parented under the hero so that dispose has to move it back, as checked below.
            paralysis.transform.SetParent(hero.transform);
            paralysis.init(Vector2.zero, 7);
            Assert.True(paralysis.gameObject.activeSelf);
            paralysis.dispose();
            Assert.False(paralysis.gameObject.activeSelf);
            Assert.Equal(Host.Find("PFXManager").transform, paralysis.transform.parent);
            // After dispose the pool holds exactly one entry, 1.
            Assert.Equal(new[] { 1 }, TestGame.Find<PFXManager>("PFXManager").paralysisPool);
        }
    }
}
