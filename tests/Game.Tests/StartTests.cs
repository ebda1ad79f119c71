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
        static string Run(params string[] lines)
        {
            var output = new StringWriter();
            foreach (string line in lines) Commands.Execute(line, output);
            return output.ToString();
        }

        [Fact]
        public void StartLoadsTheLoaderSceneAndAnswersEachCommand()
        {
            Boot.Start();
            Assert.Equal(Boot.LoaderScene, Host.ActiveScene);
            float before = Time.time;
            string answer = Run("wait 1", "key Escape", "click Nowhere", "dance", "show");
            Assert.True(Time.time - before >= 1f);
            Assert.Contains("pressed Escape", answer);
            Assert.Contains("no active object at Nowhere", answer);
            Assert.Contains("unknown command: dance", answer);
            Assert.False(Commands.Execute("quit", new StringWriter()));
        }
    }
}
