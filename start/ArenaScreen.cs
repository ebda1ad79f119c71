/*
 * Builds the Arena view in code: a title, a chest rank badge whose PvPChestRank gets four
 * placeholder sprites through a private field, and three hero slots with IDs 0 to 2. Each slot's
 * PvPHeroSelectItem gets its own border object. The badge and the slots are made inactive and are
 * activated only after their fields are set.
 */
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The Arena screen: the chest rank badge and the PvP team's hero slots.</summary>
    public static class ArenaScreen
    {
        public static void Build(MenuManager menu, Transform canvas)
        {
            GameObject go = B.View(menu, "Arena", canvas, MenuSection.Arena);
            MainMenu.Localised("Title", go.transform, "ref_Arena");
            GameObject badge = B.Obj("ChestRank", go.transform, false);
            badge.AddComponent<Image>();
            var rank = badge.AddComponent<PvPChestRank>();
            var sprites = new Sprite[4];
            for (int i = 0; i < sprites.Length; i++) sprites[i] = Sprite.Placeholder("rank_" + i);
            B.Serialized(rank, "rankBadgeSprites", sprites);
            badge.SetActive(true);

            for (int i = 0; i < 3; i++)
            {
                GameObject slot = B.Obj("Slot" + i, go.transform, false);
                var item = slot.AddComponent<PvPHeroSelectItem>();
                GameObject border = B.Obj("VictoryChestBorder", slot.transform);
                B.Serialized(item, "pvpVictoryChestSlotBorder", border);
                item.slotID = i;
                slot.SetActive(true);
            }
        }
    }
}
