using System;
using UnityEngine;

namespace Start
{
    /// <summary>
    /// Starts the server stand-in (unless GAME_SERVER_URL points elsewhere), registers the scenes built in
    /// code and loads the loader scene, as the engine does at launch.
    /// </summary>
    public static class Boot
    {
        static GameServer.GameServer _server;

        public static void Start()
        {
            if (_server == null && string.IsNullOrEmpty(Environment.GetEnvironmentVariable("GAME_SERVER_URL")))
                _server = new GameServer.GameServer(Batcher.serverUrl);
            Host.Reset();
            Scenes.RegisterAll();
            Host.LoadScene(LoaderScene.loader_screen.ToString());
            Host.Frame();
        }

        /// <summary>Runs frames until the loader has opened the main menu and it has started, for 60 seconds of game time at most.</summary>
        public static bool ToMainMenu()
        {
            for (int i = 0; i < 60 / Host.FrameTime && Host.ActiveScene != LoaderScene.main_menu.ToString(); i++) Host.Frame();
            Host.Run(0.1f);
            return Host.ActiveScene == LoaderScene.main_menu.ToString();
        }
    }
}
