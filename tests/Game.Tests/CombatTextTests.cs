/*
 * Starts a combat scene and drives CombatTextManager directly. It checks that hit texts rise and
 * are gone by 1.8 seconds, that only 24 show at once, and that combo texts do not use hit slots.
 * It also checks that two critical requests show a single "Critical!" text. Shown counts only
 * texts whose CombatText component is enabled, which is how the test tells a text in use from an
 * idle one.
 */
using System.Linq;
using model.protobufs;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class CombatTextTests
    {
        static TextMeshPro[] Shown(CombatTextManager manager)
        {
            return manager.GetComponentsInChildren<TextMeshPro>().Where(t => t.GetComponent<CombatText>().enabled).ToArray();
        }

        [Fact]
        public void HitTextsComeFromAPoolRiseAndGoBackOneOffTextsShowOnce()
        {
            TestGame.BootToMainMenu();
            PlayerManager.instance.QuestStart(GameModelManager.instance.allQuestsDict["forest_3"], false);
            TestGame.Run("scene quest_combat");
            var manager = TestGame.Find<CombatTextManager>("CombatTextManager");

            manager.requestText(new Vector2(1, 0), "120", CombatTextManager.textType.hit);
            Assert.Equal(new[] { "120" }, Shown(manager).Select(t => t.text));
            float start = Shown(manager)[0].transform.position.y;
            Host.Run(0.8f);
            // The text must rise more than one unit in 0.8 seconds; by 1.8 seconds in total it no
            // longer shows.
            Assert.True(Shown(manager)[0].transform.position.y > start + 1f);
            Host.Run(1f);
            Assert.Empty(Shown(manager));

            // The pool holds 24 hit texts; more at once are dropped.
            for (int i = 0; i < 30; i++) manager.requestText(Vector2.zero, "" + i, CombatTextManager.textType.hit);
            Assert.Equal(24, Shown(manager).Length);
            // Two seconds let all 24 run out, so the next checks start with nothing shown.
            Host.Run(2f);

            // The texts shown come from the text type, not the empty strings passed. The results
            // are sorted because their child order is not fixed by the test.
            manager.requestText(Vector2.zero, "", CombatTextManager.textType.critical);
            manager.requestText(Vector2.zero, "", CombatTextManager.textType.critical);
            manager.requestComboText(Vector2.zero, "", CombatTextManager.textType.doubleCombo, ElementType.Fire);
            Host.Frame();
            Assert.Equal(new[] { "Critical!", "DoubleCombo" }, Shown(manager).Select(t => t.text).OrderBy(t => t));
            // A Fire double combo puts (1, 0.8, 0) in the gradient's top-left corner.
            Assert.Equal(new Color(1f, 0.8f, 0f), Host.Find("CombatTextManager/DoubleCombo").GetComponent<TextMeshPro>().colorGradient.topLeft);

            // A combo text ending frees no hit text's pool slot.
            Host.Run(1f);
            // "120" is still rising when "999" is requested 0.7 seconds later. Both show, so the
            // second request got its own slot.
            manager.requestText(Vector2.zero, "120", CombatTextManager.textType.hit);
            Host.Run(0.7f);
            manager.requestText(Vector2.zero, "999", CombatTextManager.textType.hit);
            Assert.Equal(new[] { "120", "999" }, Shown(manager).Select(t => t.text).OrderBy(t => t));
        }
    }
}
