/*
 * From the main menu, equips two potions, starts forest_3 and checks the combat tutorial. The tap,
 * special-move and revolver hints replace each other, and the potion panel lists the equipped
 * potions with their targets and points only at the cure. Using the cure completes the potion
 * section only after forest_3 counts as completed.
 */
using System.Linq;
using Combat.Visuals.Potions;
using Combat.Visuals.TutorialAnimations;
using model.protobufs;
using pelnevan.Combat.Data;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class TutorialTests
    {
        [Fact]
        public void HintsPointAtTheDialAndAtACureForAHurtHeroUntilOneIsUsed()
        {
            TestGame.BootToMainMenu();
            // The two-second wait lets the combat scene load before TutorialAnims is looked up.
            TestGame.Run("click Canvas/Home/QuestTeamSelecter", "send Canvas/QuestTeamSelecter/Potions Equip cure_light", "send Canvas/QuestTeamSelecter/Potions Equip potion_heal",
                "send Canvas/QuestTeamSelecter SelectQuest forest_3", "click Canvas/QuestTeamSelecter/Start", "wait 2");
            var tutorial = TestGame.Find<TutorialAnimsHandler>("TutorialAnims");
            Assert.False(Host.Find("TutorialAnims/RevolverHelp").activeSelf);

            tutorial.DisplayTapHelpAnim(true, 1);
            Assert.True(Host.Find("Revolver/Segment1/AttackPointer").activeSelf);
            Assert.False(Host.Find("Revolver/Segment0/AttackPointer").activeSelf);
            tutorial.DisplaySpecialMoveHelpAnim(true, 0);
            // A frame passes so the special-move hint takes effect before the checks.
            Host.Frame();
            Assert.True(tutorial.IsDisplayingSpecialMoveHelp());
            // Showing the special-move hint hid the tap pointer that was shown a moment before.
            Assert.False(Host.Find("Revolver/Segment1/AttackPointer").activeSelf);
            tutorial.DisplayRevolverHelpAnim(true);
            Host.Frame();
            Assert.True(Host.Find("TutorialAnims/RevolverHelp").activeSelf);

            // The panel holds the potions the team took, each acting on the team's heroes, health from their stats.
            var panel = TestGame.Find<PotionPanelHandler>("PotionPanel");
            Assert.Equal(new[] { "cure_light", "potion_heal" }, panel.itemButtons.Select(b => b.name));
            CombatHero pirate = panel.itemButtons[0].item.AppliesTo()[0];
            // The heal potion targets three heroes, and the cure's first target has the max health
            // that BlankUnit.HitPoints gives for unit 1.
            Assert.Equal((3, BlankUnit.HitPoints(PlayerManager.instance.PlayerVOUnitVODictionary["1"])), (panel.itemButtons[1].item.AppliesTo().Count, pirate.maxHealth));
            panel.Open();
            Assert.True(Host.Find("PotionPanel/cure_light/UsePointer").activeSelf);
            Assert.False(Host.Find("PotionPanel/potion_heal/UsePointer").activeSelf);

            // Using the cure finishes the potion step only once the first chapter is complete.
            TestGame.Run("send PotionPanel Use PotionPanel/cure_light");
            // On this first use forest_3 is not yet completed, so the section stays open.
            Assert.False(PlayerManager.instance.HasCompletedTutorialPart2Sections(Player.Types.TutorialPart2Section.UsePotions));
            PlayerManager.instance.playerVO.player.CompletedQuestIDs.Add("forest_3");
            TestGame.Run("send PotionPanel Use PotionPanel/cure_light");
            Assert.True(PlayerManager.instance.HasCompletedTutorialPart2Sections(Player.Types.TutorialPart2Section.UsePotions));
            // Once the section is done, the cure's pointer goes away.
            Assert.False(Host.Find("PotionPanel/cure_light/UsePointer").activeSelf);
        }
    }
}
