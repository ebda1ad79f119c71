using UnityEngine;
using UnityEngine.UI;

namespace Start
{
    /// <summary>The main menu scene: the menu manager, the top bar of counters and the menu's screens.</summary>
    public static class MainMenu
    {
        public static void Build()
        {
            var menu = Start.Build.Add<MenuManager>("MenuManager", null);
            Transform canvas = Start.Build.Obj("Canvas").transform;
            TopBar(canvas);
            GameObject home = Start.Build.View(menu, "Home", canvas, MenuSection.Home);
            Start.Build.Label("Title", home.transform, "ref_Home").gameObject.AddComponent<AutoLocaliserTMProUGUI>();
        }

        /// <summary>The counters of the top bar, each a label that follows the player.</summary>
        static void TopBar(Transform canvas)
        {
            Transform bar = Start.Build.Obj("TopBar", canvas).transform;
            Counter<Coins>("Coins", bar);
            Counter<GemsText>("Gems", bar);
            Counter<SocialPointsText>("SocialPoints", bar);
            Counter<SummonTicketsRareText>("SummonTickets", bar);
            Counter<TotalHeroesText>("Heroes", bar);
            Counter<MaxHeroesText>("MaxHeroes", bar);
            Counter<MaxRunesText>("MaxRunes", bar);
        }

        static T Counter<T>(string name, Transform parent) where T : Component
        {
            GameObject go = Start.Build.Obj(name, parent, false);
            go.AddComponent<LayoutElement>();
            var counter = go.AddComponent<T>();
            go.SetActive(true);
            return counter;
        }
    }
}
