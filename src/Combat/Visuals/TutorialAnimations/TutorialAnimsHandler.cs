/*
 * Drives the tutorial pointer hints on the revolver dial and on the potion panel. Start hides the
 * revolver hint and every dial pointer, so nothing shows until one of the Display methods turns it
 * on. The tap and special-move methods first clear every dial pointer, then light one pointer on
 * the segment owned by the unit at the given position. The revolver and special-move hints are set
 * through zero-delay tweens. The potion pointers are recomputed whenever a potion is selected or
 * the panel opens or closes.
 */
using System.Collections.Generic;
using System.Linq;
using Combat.Visuals.Potions;
using Combat.Visuals.Revolver;
using DG.Tweening;
using model.protobufs;
using pelnevan.Combat.Data;
using UnityEngine;

namespace Combat.Visuals.TutorialAnimations
{
    public class TutorialAnimsHandler : MonoBehaviour
    {
        public PotionPanelHandler potionsHandler;

        public RevolverHandler revolverHandler;

        public GameObject revolverHelpAnim;

        /// <summary>
        /// Holds the pending deferred show of the revolver hint, so that a later call can finish it
        /// first.
        /// </summary>
        private Tween _virtualTweenRevolverRef;

        private Tween _virtualTweenSpecialMoveRef;

        private void Start()
        {
            revolverHelpAnim.SetActive(false);

            foreach (DialSegment segment in revolverHandler.segmentStorage)
            {
                segment.attackPointer.SetActive(false);
                segment.specialPointer.SetActive(false);
            }
        }

        /// <summary>
        /// The item-used and potion-selected events are static, so they must be removed in
        /// OnDisable or they would go on calling this handler after it is disabled.
        /// </summary>
        public void OnEnable()
        {
            PotionPanelHandler.OnItemUsed += TriggerPotionTutorialComplete;
            PotionPanelHandler.OnPotionSelected += DisplayPotionsHelpAnim;
            potionsHandler.OnOpen += DisplayPotionsHelpAnim;
            potionsHandler.OnClose += DisplayPotionsHelpAnim;
        }

        public void OnDisable()
        {
            PotionPanelHandler.OnItemUsed -= TriggerPotionTutorialComplete;
            PotionPanelHandler.OnPotionSelected -= DisplayPotionsHelpAnim;
            potionsHandler.OnOpen -= DisplayPotionsHelpAnim;
            potionsHandler.OnClose -= DisplayPotionsHelpAnim;
        }


        /// <summary>
        /// Only a cure item counts, and only once the first story chapter is complete; then the
        /// UsePotions part-two section is recorded and every use pointer is hidden.
        /// </summary>
        private void TriggerPotionTutorialComplete(AbstractCombatItem item)
        {
            if
            (
                item.combatItem.ItemID.StartsWith("cure") &&
                GameModelManager.instance.storyChapters[0].IsComplete
            )
            {
                PlayerManager.instance.SetCompletedTutorialSections(
                    Player.Types.TutorialSection.NullTutorialSection,
                    Player.Types.TutorialPart2Section.UsePotions
                );

                foreach (PotionToggleItem button in potionsHandler.itemButtons)
                {
                    if (button != null)
                    {
                        button.usePointer.SetActive(false);
                    }
                }
            }
        }

        /// <summary>
        /// When several segments match the position, the last one in storage wins; when value is
        /// false, every pointer stays hidden.
        /// </summary>
        public void DisplayTapHelpAnim(bool value, int position = 0)
        {
            DialSegment segmentReference = null;
            foreach (DialSegment segment in revolverHandler.segmentStorage)
            {
                segment.attackPointer.SetActive(false);
                segment.specialPointer.SetActive(false);

                if (segment.Owner != null && segment.Owner.unitIndex == position)
                {
                    segmentReference = segment;
                }
            }

            segmentReference.attackPointer.SetActive(value);
        }

        public void DisplayRevolverHelpAnim(bool value)
        {
            // Completing the old tween runs its pending show at once, so it cannot switch the hint
            // back on after this call hides it.
            _virtualTweenRevolverRef?.Complete();

            if (value)
            {
                // A zero delay still defers the activation to DOTween's next update instead of
                // showing the hint now.
                _virtualTweenRevolverRef = DOVirtual.DelayedCall(0f, (() => { revolverHelpAnim.SetActive(value); }));
            }
            else
            {
                revolverHelpAnim.SetActive(false);
            }
        }

        public void DisplaySpecialMoveHelpAnim(bool value, int position = 0)
        {
            DialSegment target = null;
            foreach (DialSegment segment in revolverHandler.segmentStorage)
            {
                segment.attackPointer.SetActive(false);
                segment.specialPointer.SetActive(false);
                if (segment.Owner != null && segment.Owner.unitIndex == position)
                {
                    target = segment;
                }
            }

            // The previous deferred change is finished first, so this call's new state is the one
            // applied last.
            _virtualTweenSpecialMoveRef?.Complete();

            // Hiding is deferred too, because the call is made even when value is false.
            _virtualTweenSpecialMoveRef = DOVirtual.DelayedCall(
                0f,
                (() => { target.specialPointer.SetActive(value); })
            );
        }

        /// <summary>
        /// A show that is still waiting on its deferred call does not count yet.
        /// </summary>
        public bool IsDisplayingSpecialMoveHelp()
        {
            return revolverHandler.segmentStorage.Any(segment => segment.specialPointer.activeSelf);
        }

        /// <summary>
        /// Nothing is shown once UsePotions is recorded. Otherwise each button's pointer is hidden
        /// and then shown only for an unused, unselected, interactable cure item.
        /// </summary>
        public void DisplayPotionsHelpAnim()
        {
            if (!PlayerManager.instance.HasCompletedTutorialPart2Sections(Player.Types.TutorialPart2Section.UsePotions))
            {
                foreach (PotionToggleItem toggleItem in potionsHandler.itemButtons)
                {
                    if (toggleItem != null)
                    {
                        toggleItem.usePointer.SetActive(false);

                        if (
                            toggleItem.toggle.interactable &&
                            !toggleItem.toggle.isOn &&
                            toggleItem.item != null &&
                            !toggleItem.item.used &&
                            toggleItem.item.combatItem.ItemID.StartsWith("cure")
                        )
                        {
                            IList<CombatHero> heroesAffected = toggleItem.item.AppliesTo();

                            foreach (CombatHero heroAffected in heroesAffected)
                            {
                                // Health is compared as a ratio in double: 50 of 100 gives 0.5 and
                                // shows the pointer, while 51 of 100 gives 0.51 and leaves it
                                // hidden.
                                if ((double)heroAffected.currentHealth / (double)heroAffected.maxHealth <= 0.5)
                                {
                                    toggleItem.usePointer.SetActive(true);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
