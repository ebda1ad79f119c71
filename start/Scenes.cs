using UnityEngine;

namespace Start
{
    /// <summary>
    /// The plainest form of what each scene would hold: the objects that the components' serialized fields
    /// point at and the buttons wired to their handlers. No engine scene file is read.
    /// </summary>
    public static class Scenes
    {
        public static void RegisterAll()
        {
            Host.RegisterScene(LoaderScene.loader_screen.ToString(), BuildLoader);
            Host.RegisterScene(LoaderScene.main_menu.ToString(), MainMenu.Build);
            Host.RegisterScene(LoaderScene.quest_combat.ToString(), () => QuestCombat.Build(Combat<CombatHandler>()));
            Host.RegisterScene(LoaderScene.pvp_combat.ToString(), () => Combat<PvPCombatHandler>());
            Host.RegisterScene(LoaderScene.HeroSelect.ToString(), () => Loader(LoaderFlags.AssetLoad));
        }

        /// <summary>The loader: the systems that outlive scenes, the game controller and the two loading bars.</summary>
        static void BuildLoader()
        {
            if (Host.Find("Systems") == null)
            {
                GameObject systems = Build.Obj("Systems");
                Object.DontDestroyOnLoad(systems);
                systems.AddComponent<ScreenFader>();
                systems.AddComponent<LoadAssets>();
                systems.AddComponent<BackButtonDetection>();
            }
            Loader(LoaderFlags.DataLoad | LoaderFlags.AssetLoad | LoaderFlags.SceneLoad);
            Transform canvas = Build.Obj("Canvas").transform;
            Bar<DataProgressBar>("DataProgressBar", canvas);
            Bar<AssetBundleProgressBar>("AssetBundleProgressBar", canvas);
        }

        /// <summary>The game controller, which loads what its flags say.</summary>
        static GameController Loader(LoaderFlags flags)
        {
            var controller = Build.Obj("GameController").AddComponent<GameController>();
            controller.loaderFlags = flags;
            return controller;
        }

        /// <summary>A combat scene: its handler, and the game controller that loads the combat's assets.</summary>
        static T Combat<T>() where T : AbstractCombatHandler
        {
            T handler = Build.Obj("CombatHandler").AddComponent<T>();
            Loader(LoaderFlags.AssetLoad);
            CombatMenu.Build();
            return handler;
        }

        static void Bar<T>(string name, Transform parent) where T : ProgressBar
        {
            GameObject go = Build.Obj(name, parent, false);
            var bar = go.AddComponent<T>();
            bar.fill = Build.Image("Fill", go.transform);
            bar.label = Build.Label("Label", go.transform);
            go.SetActive(true);
        }
    }
}
