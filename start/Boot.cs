using UnityEngine;

namespace Start
{
    /// <summary>Registers the scenes built in code and loads the loader scene, as the engine does at launch.</summary>
    public static class Boot
    {
        public const string LoaderScene = "loader_screen";

        public static void Start()
        {
            Host.Reset();
            Scenes.RegisterAll();
            Host.LoadScene(LoaderScene);
            Host.Frame();
        }
    }
}
