using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Start;
using UnityEngine;

namespace Game.Tests
{
    /// <summary>
    /// Boots the game as the start program does, against its own server stand-in and settings folder, with
    /// every singleton of the game made anew.
    /// </summary>
    public static class TestGame
    {
        static GameServer.GameServer _server;

        /// <summary>The commands the game sent to the server so far.</summary>
        public static System.Collections.Generic.List<model.protobufs.RpcCommand> Sent { get { return _server.Received; } }

        public static GameServer.GameServer Server { get { return _server; } }

        public static void Boot()
        {
            if (_server == null)
            {
                var listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                string url = "http://127.0.0.1:" + port + "/rpc";
                Environment.SetEnvironmentVariable("GAME_SERVER_URL", url);
                _server = new GameServer.GameServer(url);
            }
            string data = Path.Combine(Path.GetTempPath(), "game-tests-" + Environment.ProcessId);
            if (Directory.Exists(data)) Directory.Delete(data, true);
            Environment.SetEnvironmentVariable("GAME_DATA_PATH", data);
            Host.Reset();
            ResetStatics();
            Start.Boot.Start();
        }

        /// <summary>Boots, then runs frames until the main menu is in.</summary>
        public static void BootToMainMenu()
        {
            Boot();
            Start.Boot.ToMainMenu();
        }

        /// <summary>Forgets every singleton and the reward popup queue, as a new launch would.</summary>
        static void ResetStatics()
        {
            Assembly game = typeof(PlayerManager).Assembly;
            foreach (Type type in game.GetTypes())
            {
                Type b = type.BaseType;
                if (b != null && b.IsGenericType && b.GetGenericTypeDefinition() == typeof(Singleton<>))
                    b.GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            }
            typeof(CopyManager).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            ((IList)typeof(model.protobufs.Reward).GetField("_pendingRewardPopupList", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
            LoaderAssetStore.CleanAssetStore();
            ScreenFader.isLoading = false;
            ScreenFader.targetLevelName = LoaderScene.loader_screen;
            Time.timeScale = 1f;
        }

        public static string Run(params string[] lines)
        {
            var output = new StringWriter();
            foreach (string line in lines) Commands.Execute(line, output);
            return output.ToString();
        }

        /// <summary>The text of the label at the path.</summary>
        public static string Text(string path)
        {
            return Find<TMPro.TextMeshProUGUI>(path).text;
        }

        public static T Find<T>(string path) where T : Component
        {
            GameObject go = Host.Find(path);
            Assert(go != null, "no object at " + path);
            return go.GetComponent<T>();
        }

        static void Assert(bool condition, string message)
        {
            if (!condition) throw new InvalidOperationException(message);
        }
    }
}
