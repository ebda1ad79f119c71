/*
 * Builds the quest team select view under the canvas and fills in its TeamSelecter: a potions row
 * of four slot buttons, each with potion, selected, lock, quantity, equip-label and sparkle
 * children, then the potion item selecter, then a start button whose click goes by name to the
 * TeamSelecter's OnClickStart.
 */
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The quest team select screen: the potion slots, the potions held, the start button.</summary>
    public static class TeamSelectScreen
    {
        public static void Build(MenuManager menu, Transform canvas)
        {
            GameObject go = B.View(menu, "QuestTeamSelecter", canvas, MenuSection.QuestTeamSelecter);
            var team = go.AddComponent<TeamSelecter>();
            GameObject potions = B.Obj("Potions", go.transform, false);
            team.potions = potions.AddComponent<PotionsSelecter>();
            // The length of this array sets the slot count, and the loop below fills every entry,
            // so no slot is left null.
            team.potions.slots = new PotionButton[4];
            for (int i = 0; i < team.potions.slots.Length; i++)
            {
                GameObject slot = B.Obj("Slot" + i, potions.transform, false);
                slot.AddComponent<Button>();
                var button = slot.AddComponent<PotionButton>();
                button.emptySlot = Sprite.Placeholder("empty_slot");
                button.imagePotion = B.Image("Potion", slot.transform);
                button.imageSelected = B.Image("Selected", slot.transform);
                button.imageLocked = B.Image("Lock", slot.transform);
                button.imageLocked.sprite = Sprite.Placeholder("lock");
                button.textQuantity = B.Label("Quantity", slot.transform);
                button.textEquipPotion = MainMenu.Localised("Equip", slot.transform, "ref_Equip");
                button.particleFX = B.Obj("Sparkle", slot.transform);
                // The slot is switched on only after all of its fields are assigned, so they are
                // already in place when it becomes active.
                slot.SetActive(true);
                team.potions.slots[i] = button;
            }
            potions.SetActive(true);
            // After the slots, so that when the screen opens again the slots hear the new list.
            B.Add<PotionItemSelecter>("PotionItems", go.transform);
            Host.Wire(B.Button("Start", go.transform, "ref_Quests", null).onClick, team, "OnClickStart");
        }
    }
}
