/*
 * Calls StatusEffectSystem's static API on bare CombatHero objects, with no scene loaded. It also
 * checks how AppliedSubskill picks its FX type and how a Turn packs into a long and back. The
 * status test subscribes to the static add and remove events and unsubscribes in a finally block,
 * so its handlers cannot outlive the test and record events from later ones.
 */
using System.Collections.Generic;
using Combat.Visuals;
using model.protobufs;
using pelnevan.Combat.Data;
using Xunit;
using StatusType = model.protobufs.Subskill.Types.StatusType;
using StackType = model.protobufs.Subskill.Types.StackType;

namespace Game.Tests
{
    /// <summary>Status effects, FX types and turn records: the rules the combat rests on.</summary>
    [Collection("Game")]
    public class CombatRulesTests
    {
        /// <summary>
        /// The nested Subskill carries only RequireSource, the flag that decides whether
        /// RemoveStatusesBySource takes the status away, as the source steps below show.
        /// </summary>
        static AppliedStatus Status(string skill, int index, StatusType type, double power, int turns, CombatHero source = null, bool requireSource = false)
        {
            return new AppliedStatus { skillID = skill, subskillIndex = index, statusType = type, power = power, turns = turns, source = source, subskill = new Subskill { RequireSource = requireSource } };
        }

        [Fact]
        public void StatusEffectsStackCountDownAndLeaveByTheirRules()
        {
            var hero = new CombatHero { currentHealth = 50, maxHealth = 100 };
            var added = new List<StatusType>();
            var removed = new List<StatusType>();
            // The handlers record only the status type, in order, so the lists show both which
            // types were announced and how often.
            StatusEffectSystem.OnStatusEffectChange onAdd = (h, t) => added.Add(t), onRemove = (h, t) => removed.Add(t);
            StatusEffectSystem.OnAddStatus += onAdd;
            StatusEffectSystem.OnRemoveStatus += onRemove;
            try
            {
                // Both Stack entries sit under "burn", and their powers add: 0.1 + 0.2 = 0.3. The
                // entry at index 0 then reports 3 turns, not the first application's 2.
                StatusEffectSystem.AddStatusEffect(hero, Status("burn", 0, StatusType.Poison, 0.1, 2), StackType.Stack);
                StatusEffectSystem.AddStatusEffect(hero, Status("burn", 0, StatusType.Poison, 0.2, 3), StackType.Stack);
                Assert.Equal(0.3, StatusEffectSystem.GetStatusTypeMultiplier(hero, StatusType.Poison), 6);
                Assert.Equal(3, hero.appliedStatus["burn"][0].turns);

                // Starting from 0.25, neither the Update with -0.1 nor the Ignore with 0.1 changes
                // the total. Either one alone would have moved it to -0.1, 0.0 or 0.1.
                StatusEffectSystem.AddStatusEffect(hero, Status("power", 0, StatusType.Atk, 0.25, 3), StackType.Update);
                StatusEffectSystem.AddStatusEffect(hero, Status("power", 0, StatusType.Atk, -0.1, 3), StackType.Update);
                StatusEffectSystem.AddStatusEffect(hero, Status("power", 0, StatusType.Atk, 0.1, 9), StackType.Ignore);
                Assert.Equal(0.25, StatusEffectSystem.GetStatusTypeMultiplier(hero, StatusType.Atk), 6);
                // Replace with 0.05 leaves exactly 0.05, not 0.3. Its single turn sets up the
                // countdown below.
                StatusEffectSystem.AddStatusEffect(hero, Status("power", 0, StatusType.Atk, 0.05, 1), StackType.Replace);
                Assert.Equal(0.05, StatusEffectSystem.GetStatusTypeMultiplier(hero, StatusType.Atk), 6);
                // Replace takes the old power out first, so the total passes zero and Atk is added again.
                Assert.Equal(new[] { StatusType.Poison, StatusType.Atk, StatusType.Atk }, added);

                // A one-turn effect is gone after the first count down; the others tick.
                StatusEffectSystem.DecrementTurns(hero);
                // The 1-turn Atk is gone and reads 0, while burn drops from 3 to 2 turns. The
                // removed list holds one Atk and nothing for Poison.
                Assert.False(StatusEffectSystem.HasStatusEffect(hero, StatusType.Atk));
                Assert.Equal(0d, StatusEffectSystem.GetStatusTypeMultiplier(hero, StatusType.Atk));
                Assert.Equal(2, hero.appliedStatus["burn"][0].turns);
                Assert.Equal(new[] { StatusType.Atk }, removed);

                // Only the effects that need their source leave with it.
                var caster = new CombatHero();
                // Both come from caster under skill "shield", at indices 0 and 1. Only the Shield
                // entry is marked requireSource.
                StatusEffectSystem.AddStatusEffect(hero, Status("shield", 0, StatusType.Shield, 0.3, 2, caster, requireSource: true), StackType.Stack);
                StatusEffectSystem.AddStatusEffect(hero, Status("shield", 1, StatusType.Def, 0.1, 2, caster), StackType.Stack);
                // Removing by caster drops Shield but keeps Def, which leaves 2 applied statuses
                // on the hero.
                StatusEffectSystem.RemoveStatusesBySource(hero, caster);
                Assert.False(StatusEffectSystem.HasStatusEffect(hero, StatusType.Shield));
                Assert.True(StatusEffectSystem.HasStatusEffect(hero, StatusType.Def));
                Assert.Equal(2, StatusEffectSystem.GetAppliedStatuses(hero).Count);

                // Fractional powers that leave a rounding residue still end the status with its last entry.
                var poisoned = new CombatHero();
                // Both one-turn entries expire in the same DecrementTurns. In doubles, 0.1 + 0.2
                // is 0.30000000000000004, so taking the powers back out leaves a tiny residue
                // instead of exactly 0.
                StatusEffectSystem.AddStatusEffect(poisoned, Status("venom", 0, StatusType.Poison, 0.1, 1), StackType.Stack);
                StatusEffectSystem.AddStatusEffect(poisoned, Status("venom", 1, StatusType.Poison, 0.2, 1), StackType.Stack);
                StatusEffectSystem.DecrementTurns(poisoned);
                Assert.False(StatusEffectSystem.HasStatusEffect(poisoned, StatusType.Poison));

                // SetMultiplier writes the value directly, so Combo reads 1.5 with no status
                // applied for it.
                StatusEffectSystem.SetMultiplier(hero, StatusType.Combo, 1.5);
                Assert.Equal(1.5, StatusEffectSystem.GetStatusTypeMultiplier(hero, StatusType.Combo));
            }
            finally
            {
                StatusEffectSystem.OnAddStatus -= onAdd;
                StatusEffectSystem.OnRemoveStatus -= onRemove;
            }
        }

        [Fact]
        public void AppliedSubskillFxIsDamageWhenPositiveElseHeal()
        {
            // A positive power (0.5) maps to Damage, and zero maps to Heal.
            Assert.Equal(FXDataType.Damage, new AppliedSubskill { power = 0.5 }.FXDataType());
            Assert.Equal(FXDataType.Heal, new AppliedSubskill { power = 0 }.FXDataType());
        }

        [Fact]
        public void TurnRecordsPackIntoALongAndBack()
        {
            // An empty Turn packs to a fixed long. Pinning it makes any change to how an empty
            // turn is packed fail here.
            Assert.Equal(0xFFFFFFFC7FFFL, new Turn().TurnToLong());
            var turn = new Turn { Rotation = 5 };
            turn.Attacks.Add(new AttackAction { AttackerIndex = 1, DefenderIndex = 2, IsSpecial = true });
            turn.Items.Add(new ItemAction { ItemIndex = 4, TargetIndex = 3 });
            // The round trip through LongToTurn must give back an equal Turn, with the rotation,
            // the special 1->2 attack and the 4->3 item all intact.
            Turn back = Turn.LongToTurn(turn.TurnToLong());
            Assert.Equal(turn, back);
            // Repr lists items under the label "Potions" and marks special attacks with "special".
            Assert.Equal("Rotation: 5,\nAttacks: [1->2 special]\nPotions: [item 4->3]", back.Repr());
        }
    }
}
