/*
 * Boots the game from scratch and steps frames until the main_menu scene is active, recording the
 * text of the data and asset bundle progress bars on each frame. It then checks the loaded model,
 * the localized copy, the player data and the Home screen. The frame loop stops at 300 frames, so
 * a boot that never reaches the menu fails on the scene assertion instead of hanging.
 */
using System.Collections.Generic;
using model.protobufs;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("Game")]
    public class BootTests
    {
        [Fact]
        public void BootFetchesThePlayerLoadsTheModelFillsBothBarsAndOpensTheMainMenu()
        {
            TestGame.Boot();
            var labels = new HashSet<string>();
            // Labels go into a set, so repeated readings collapse. A count above two therefore
            // means the bars showed more than their final values.
            for (int i = 0; i < 300 && Host.ActiveScene != LoaderScene.main_menu.ToString(); i++)
            {
                foreach (string bar in new[] { "Canvas/DataProgressBar/Label", "Canvas/AssetBundleProgressBar/Label" })
                    if (Host.Find(bar) != null) labels.Add(Host.Find(bar).GetComponent<TMPro.TextMeshProUGUI>().text);
                Host.Frame();
            }
            // One more frame gives the new scene a chance to run before it is inspected.
            Host.Frame();
            Assert.Equal("main_menu", Host.ActiveScene);
            Assert.Contains("5/5", labels);
            Assert.Contains("100/100", labels);
            Assert.True(labels.Count > 2, "the bars moved: " + string.Join(", ", labels));

            GameModelManager model = GameModelManager.instance;
            Assert.True(model.VerifyIntegrity());
            Assert.Equal("Blaze Buccaneer", CopyManager.Instance.GetString("ref_pirate_fire_1_Name"));
            Assert.Equal("pirate_fire_2", model.unitDefinitionDict["pirate_fire_1"].EvoUnitID);
            Assert.Equal(2, model.allQuestsDict["forest_2"].Level);
            Assert.Equal("forest_normal", model.allQuestsDict["forest_2"].ChapterID);
            Assert.Equal(new[] { "potion_heal", "cure_light", "potion_power" }, model.gameModel.potionList.ConvertAll(p => p.ItemID));
            // If allEvents is not an ICollection<EventVO>, the -1 makes the assertion fail instead
            // of throwing.
            Assert.Equal(2, NewsManager.instance.allEvents is ICollection<EventVO> events ? events.Count : -1);

            PlayerVO player = PlayerManager.instance.playerVO;
            Assert.Equal(5000, PlayerManager.instance.Coins);
            Assert.Equal(11, player.unitVOList.Count);
            Assert.Equal(6, player.premiumGiftVOList.Count);
            // The top bar formats coins with a thousands separator, so 5000 shows as "5,000".
            Assert.Equal("5,000", Host.Find("Canvas/TopBar/Coins").GetComponent<TMPro.TextMeshProUGUI>().text);
            Assert.True(Host.Find("Canvas/Home").activeInHierarchy);
        }
    }
}
