/*
 * Builds the quest complete popup, shown as PopupMenu.QuestComplete: labels for the coin, ale and
 * gem totals, a tappable dragon egg, and a loot chest pane. Build creates the view and hands off
 * to Egg and Chests, and stores the component each returns on the popup. DropIcon and Chest make
 * prefab templates that the pane and its chest holder keep.
 */
using Store;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The quest complete popup of the quest combat scene: the dragon egg and the loot chest.</summary>
    public static class QuestComplete
    {
        public static QuestCompletePopup Build(MenuManager menu, Transform canvas)
        {
            // MenuSection.None is passed with a PopupMenu value, so the popup is reached as a
            // popup and not as a menu section.
            GameObject go = B.View(menu, "QuestComplete", canvas, MenuSection.None, PopupMenu.QuestComplete);
            var popup = go.AddComponent<QuestCompletePopup>();
            popup.coinsTotal = B.Label("Coins", go.transform);
            popup.aleTotal = B.Label("Ale", go.transform);
            popup.gemsTotal = B.Label("Gems", go.transform);
            popup.dragonEgg = Egg(go.transform);
            popup.lootChestPane = Chests(go.transform);
            return popup;
        }

        /// <summary>The dragon egg: tapped until it hatches, its animation's events told to the handler.</summary>
        static DragonAnimationHandler Egg(Transform parent)
        {
            GameObject go = B.Obj("DragonEgg", parent, false);
            // The collider and Button let the egg take taps.
            go.AddComponent<BoxCollider2D>();
            go.AddComponent<Button>();
            var egg = go.AddComponent<DragonAnimationHandler>();
            egg.eolObject = B.Obj("Egg", go.transform).transform;
            // The Animator and the receiver sit together on the Egg child rather than on DragonEgg
            // itself. Animation events fire on the animator's object, and the receiver holds egg
            // as its parentObject.
            egg.animator = egg.eolObject.gameObject.AddComponent<Animator>();
            egg.eolObject.gameObject.AddComponent<EndOfLevelAnimationHandlerReceiver>().parentObject = egg;
            // The hatch clip calls OnHatchComplete 1.5 seconds in, and the receiver on the same
            // object takes that call.
            Host.AddAnimationEvent(egg.animator, "hatch", 1.5f, "OnHatchComplete");
            egg.handPointer = B.Obj("Hand", go.transform).transform;
            egg.handPointer.gameObject.AddComponent<SpriteRenderer>().sprite = Sprite.Placeholder("hand");
            // The touch burst is a child of the hand pointer, so it moves with the hand.
            egg.touchBurst = B.Obj("TouchBurst", egg.handPointer).AddComponent<SpriteRenderer>();
            egg.crackingSFX = B.Sound("Cracking", go.transform, 0.5f);
            egg.jewelsSFX = B.Sound("Jewels", go.transform, 1f);
            egg.dragonLootVFX = B.Obj("LootVFX", go.transform);
            egg.dragonLootVFX.AddComponent<ParticleSystem>();
            return egg;
        }

        /// <summary>The loot pane: the chests of each difficulty, the counters, the item and hero slots.</summary>
        static LootChestPane Chests(Transform parent)
        {
            GameObject go = B.Obj("LootChestPane", parent, false);
            var pane = go.AddComponent<LootChestPane>();
            pane.chestContainer = B.Obj("Chests", go.transform, false);
            pane.lootChestPaneChests = pane.chestContainer.AddComponent<LootChestPaneChests>();
            // There is one chest prefab per difficulty (wood, silver and gold), each with the
            // chest logic and a Spine skeleton animator.
            pane.lootChestPaneChests.woodPrefab = Chest("WoodChest");
            pane.lootChestPaneChests.silverPrefab = Chest("SilverChest");
            pane.lootChestPaneChests.goldPrefab = Chest("GoldChest");
            // Each drop group gets its own CanvasGroup, so currency, items and heroes can be faded
            // or hidden one at a time.
            pane.currencyContainer = B.Obj("Currency", go.transform).AddComponent<CanvasGroup>();
            pane.itemContainer = B.Obj("Items", go.transform).AddComponent<CanvasGroup>();
            pane.heroContainer = B.Obj("Heroes", go.transform).AddComponent<CanvasGroup>();

            // Item and hero slots share the DropIcon base. Items add ItemThumbnail and
            // RuneItemDrop, and heroes add HeroThumbnail.
            pane.itemPrefab = DropIcon("DropItem");
            pane.itemPrefab.AddComponent<ItemThumbnail>();
            pane.itemPrefab.AddComponent<RuneItemDrop>();
            pane.heroPrefab = DropIcon("DropHero");
            pane.heroPrefab.AddComponent<HeroThumbnail>();
            return pane;
        }

        /// <summary>A dropped thing's slot as a prefab: its picture, its count and its "new" badge.</summary>
        static GameObject DropIcon(string name)
        {
            GameObject go = B.Prefab(name);
            var icon = go.AddComponent<DropItemIcon>();
            icon.image = B.Image("Picture", go.transform);
            icon.quantity = B.Label("Quantity", go.transform);
            // The "new" badge is built with the false argument and never switched on here.
            icon.badge = B.Obj("New", go.transform, false);
            return go;
        }

        static GameObject Chest(string name)
        {
            GameObject chest = B.Prefab(name);
            chest.AddComponent<QuestCompleteChest>();
            chest.AddComponent<Spine.Unity.SkeletonAnimator>();
            return chest;
        }
    }
}
