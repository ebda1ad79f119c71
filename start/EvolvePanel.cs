/*
 * Builds the Heroes screen's evolution panel under the given parent and links it to the hero list:
 * the Units gets the new EvolveUnitController, whose fields are then filled with the two avatars,
 * star rows, level labels, ingredient slots and the evolve button. Taps on the avatars and clicks
 * on the button reach the controller through methods given by name as strings, which the compiler
 * does not check.
 */
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The evolution panel of the Heroes screen, wired as its scene holds it.</summary>
    public static class EvolvePanel
    {
        public static EvolveUnitController Build(Transform heroes, HaloFramework.Units units)
        {
            GameObject go = B.Obj("EvolvePanel", heroes, false);
            var evolve = go.AddComponent<EvolveUnitController>();
            units.evolve = evolve;
            evolve.emptySprite = Sprite.Placeholder("empty");
            evolve.fromAvatar = Avatar("From", go.transform, evolve, "OnTapFromAvatar");
            evolve.rarityStarStart = B.Add<RarityStar>("FromStars", go.transform);
            evolve.rectArrows = (RectTransform)B.Obj("Arrows", go.transform).transform;
            evolve.toAvatar = Avatar("To", go.transform, evolve, "OnTapToAvatar");
            evolve.rarityStarEnd = B.Add<RarityStar>("ToStars", go.transform);
            evolve.textMessage = B.Label("Message", go.transform);

            evolve.levelGameObj = B.Obj("Level", go.transform);
            evolve.textLv = MainMenu.Localised("Lv", evolve.levelGameObj.transform, "ref_Level");
            evolve.textLevel = B.Label("Value", evolve.levelGameObj.transform);
            evolve.textLevelMax = B.Label("Max", evolve.levelGameObj.transform);

            evolve.ingredientsContainer = B.Obj("Ingredients", go.transform);
            evolve.ingredientsContainerBackgroundImage = B.Image("Background", evolve.ingredientsContainer.transform).gameObject;
            // One slot per element of the controller's evoItemIngredients array, which must
            // already exist; the slots are named Slot0, Slot1 and so on, so a three-element array
            // gives Slot0 to Slot2 and an empty one gives none.
            for (int i = 0; i < evolve.evoItemIngredients.Length; i++)
            {
                var slot = B.Add<ItemIngredient>("Slot" + i, evolve.ingredientsContainer.transform);
                slot.picture = B.Image("Picture", slot.transform);
                slot.quantity = B.Label("Quantity", slot.transform);
                evolve.evoItemIngredients[i] = slot;
            }
            Button button = B.Button("EvolveButton", go.transform, "ref_Evolve", null);
            Host.Wire(button.onClick, evolve, "OnClickEvolve");
            // The controller keeps the button's GameObject, not the Button; the click is wired
            // just above.
            evolve.buttonEvolve = button.gameObject;
            evolve.textCost = B.Label("Cost", button.transform);
            return evolve;
        }

        /// <summary>A hero picture that shows a tip when tapped and the hero when held.</summary>
        static Image Avatar(string name, Transform parent, EvolveUnitController evolve, string onTap)
        {
            Image image = B.Image(name, parent);
            // The tap event of the added TapOrTapAndHold calls the controller method named in
            // onTap.
            Host.Wire(image.gameObject.AddComponent<TapOrTapAndHold>().onTap, evolve, onTap);
            return image;
        }
    }
}
