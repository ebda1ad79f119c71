/*
 * Runs six command lines through Start's command runner into one output. It checks that a wait
 * advances game time and that failing commands are reported while the commands after them still
 * run.
 */
using System.IO;
using Start;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The engine's objects are static: every test class that boots the game runs in this one collection.</summary>
    [CollectionDefinition("Game", DisableParallelization = true)]
    public class GameCollection { }

    [Collection("Game")]
    public class StartTests
    {
        [Fact]
        public void StartAnswersEachCommandAndGoesOnAfterABadOne()
        {
            TestGame.BootToMainMenu();
            float before = Time.time;
            // The bad commands sit between good ones, so the answer from show proves that running
            // went on past them.
            string answer = TestGame.Run("wait 1", "key Escape", "click Nowhere", "dance", "scene nowhere", "show Canvas/TopBar");
            Assert.True(Time.time - before >= 1f);
            Assert.Contains("pressed Escape", answer);
            Assert.Contains("no active object at Nowhere", answer);
            Assert.Contains("unknown command: dance", answer);
            Assert.Contains("no such scene: nowhere", answer);
            Assert.Contains("Coins  [\"5,000\"]", answer);
            // Execute answers quit with false.
            Assert.False(Commands.Execute("quit", new StringWriter()));
        }
    }
}
