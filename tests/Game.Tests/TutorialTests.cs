using Combat.Visuals.Potions;
using Combat.Visuals.TutorialAnimations;
using model.protobufs;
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
            PlayerManager.instance.QuestStart(GameModelManager.instance.allQuestsDict["forest_3"], false);
            TestGame.Run("scene quest_combat", "wait 0.2");
            var tutorial = TestGame.Find<TutorialAnimsHandler>("TutorialAnims");
            Assert.False(Host.Find("TutorialAnims/RevolverHelp").activeSelf);

            tutorial.DisplayTapHelpAnim(true, 1);
            Assert.True(Host.Find("Revolver/Segment1/AttackPointer").activeSelf);
            Assert.False(Host.Find("Revolver/Segment0/AttackPointer").activeSelf);
            tutorial.DisplaySpecialMoveHelpAnim(true, 0);
            Host.Frame();
            Assert.True(tutorial.IsDisplayingSpecialMoveHelp());
            Assert.False(Host.Find("Revolver/Segment1/AttackPointer").activeSelf);
            tutorial.DisplayRevolverHelpAnim(true);
            Host.Frame();
            Assert.True(Host.Find("TutorialAnims/RevolverHelp").activeSelf);

            var panel = TestGame.Find<PotionPanelHandler>("PotionPanel");
            panel.Open();
            Assert.True(Host.Find("PotionPanel/Potion0/UsePointer").activeSelf);

            // Using the cure finishes the potion step only once the first chapter is complete.
            panel.Use(panel.itemButtons[0]);
            Assert.False(PlayerManager.instance.HasCompletedTutorialPart2Sections(Player.Types.TutorialPart2Section.UsePotions));
            PlayerManager.instance.playerVO.player.CompletedQuestIDs.Add("forest_3");
            panel.Use(panel.itemButtons[0]);
            Assert.True(PlayerManager.instance.HasCompletedTutorialPart2Sections(Player.Types.TutorialPart2Section.UsePotions));
            Assert.False(Host.Find("PotionPanel/Potion0/UsePointer").activeSelf);
        }
    }
}
