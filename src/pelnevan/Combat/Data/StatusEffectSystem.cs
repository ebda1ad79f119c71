/*
 * Tracks status effects on a CombatHero in two linked stores. appliedStatus maps a skill ID to a
 * map from subskill index to AppliedStatus, and statusMultipliers keeps the running sum of power
 * for each status type. AddStatusEffect inserts or merges entries according to the stack type and
 * adds their power through AdjustMultiplier. DecrementTurns, RemoveStatusesBySource and
 * RemoveStatusEffect take entries out and subtract their power. A status type counts as active
 * while its key exists in statusMultipliers, and OnAddStatus and OnRemoveStatus fire as types turn
 * on and off.
 */
using System.Collections.Generic;
using model.protobufs;
using UnityEngine;

namespace pelnevan.Combat.Data
{
    public static class StatusEffectSystem
    {
        
        public delegate void OnStatusEffectChange(CombatHero hero, Subskill.Types.StatusType statusType);
        public static event OnStatusEffectChange OnAddStatus;
        public static event OnStatusEffectChange OnRemoveStatus;
        
        /// <summary>
        /// Flattens every entry into a new list in dictionary enumeration order, and returns an
        /// empty list when the hero has no statuses.
        /// </summary>
        public static List<AppliedStatus> GetAppliedStatuses(CombatHero combatHero)
        {
            List<AppliedStatus> statuses = new List<AppliedStatus>();
            foreach (Dictionary<int, AppliedStatus> skill in combatHero.appliedStatus.Values)
            {
                foreach (AppliedStatus status in skill.Values)
                {
                    statuses.Add(status);
                }
            }

            return statuses;
        }
        
        public static void DecrementTurns(CombatHero combatHero)
        {
            // Keys are copied into lists first because RemoveStatusEffect can delete entries and
            // whole skill keys during the loop, and changing a Dictionary while enumerating it
            // throws.
            List<string> skills = new List<string>(combatHero.appliedStatus.Keys);
            foreach (string battleSkillId in skills)
            {
                List<int> statuses = new List<int>(combatHero.appliedStatus[battleSkillId].Keys);
                foreach (int statusIndex in statuses)
                {
                    // Entries with turns of 0 or less are skipped and never expire here. An entry
                    // with 3 turns survives two calls and is removed on the third.
                    if (combatHero.appliedStatus[battleSkillId][statusIndex].turns > 0)
                    {
                        AppliedStatus status = combatHero.appliedStatus[battleSkillId][statusIndex];
                        status.turns--;
                        // The entry is written back after the decrement so the stored copy holds
                        // the new turn count even when AppliedStatus is a value type.
                        combatHero.appliedStatus[battleSkillId][statusIndex] = status;
                        if (status.turns == 0)
                        {
                            RemoveStatusEffect(combatHero, status);
                        }
                    }
                }
            }
        }

        public static void RemoveStatusesBySource(CombatHero combatHero, CombatHero source)
        {
            List<string> skills = new List<string>(combatHero.appliedStatus.Keys);
            foreach (string skillId in skills)
            {
                List<int> statuses = new List<int>(combatHero.appliedStatus[skillId].Keys);
                foreach (int statusIndex in statuses)
                {
                    AppliedStatus status = combatHero.appliedStatus[skillId][statusIndex];
                    // Removes only entries whose subskill requires a source and whose recorded
                    // source is this hero.
                    if (status.subskill.RequireSource && status.source == source)
                    {
                        RemoveStatusEffect(combatHero, status);
                    }
                }
            }
        }

        public static void RemoveStatusEffect(CombatHero combatHero, AppliedStatus appliedStatus)
        {
            combatHero.appliedStatus[appliedStatus.skillID].Remove(appliedStatus.subskillIndex);
            // Example: two Attack-type entries of 0.2 and 0.3 sum to 0.5. Removing the 0.2 entry
            // leaves 0.3, and the key stays.
            combatHero.statusMultipliers[appliedStatus.statusType] -= appliedStatus.power;
            // The type is cleared and OnRemoveStatus fires only when no other entry of that type
            // remains; opposite powers that cancel to zero do not end the status.
            if (!HasStatusEffectSubskill(combatHero, appliedStatus.statusType))
            {
                combatHero.statusMultipliers.Remove(appliedStatus.statusType);
                if (OnRemoveStatus != null)
                {
                    OnRemoveStatus(combatHero, appliedStatus.statusType);
                }
            }

            // A skill key is dropped once its last subskill goes, so the next add of that skill
            // takes the fresh-insert path.
            if (combatHero.appliedStatus[appliedStatus.skillID].Count == 0)
            {
                combatHero.appliedStatus.Remove(appliedStatus.skillID);
            }
        }

        /// <summary>
        /// Linear scan over every entry of every skill.
        /// </summary>
        static bool HasStatusEffectSubskill(CombatHero combatHero,  Subskill.Types.StatusType statusType)
        {
            foreach (string skillID in combatHero.appliedStatus.Keys)
            {
                Dictionary<int, AppliedStatus> skill = combatHero.appliedStatus[skillID];
                foreach (int subskillId in skill.Keys)
                {
                    AppliedStatus status = skill[subskillId];
                    if (status.statusType == statusType)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        public static double GetStatusTypeMultiplier(CombatHero combatHero, Subskill.Types.StatusType statusType)
        {
            // Returns 0 for an absent type instead of throwing on the missing key.
            return HasStatusEffect(combatHero, statusType) ? combatHero.statusMultipliers[statusType] : 0;
        }

        public static bool HasStatusEffect(CombatHero combatHero, Subskill.Types.StatusType statusType)
        {
            return combatHero.statusMultipliers.ContainsKey(statusType);
        }

        /// <summary>
        /// The stack type matters only when the same skill ID and subskill index are already
        /// present. Otherwise the entry is added and its power summed.
        /// </summary>
        public static void AddStatusEffect(CombatHero combatHero, AppliedStatus statusEffect, Subskill.Types.StackType stackType)
        {
            if (!combatHero.appliedStatus.ContainsKey(statusEffect.skillID))
            {
                combatHero.appliedStatus.Add(statusEffect.skillID, new Dictionary<int, AppliedStatus>());
                AdjustMultiplier(combatHero, statusEffect.statusType, statusEffect.power);
                combatHero.appliedStatus[statusEffect.skillID].Add(statusEffect.subskillIndex, statusEffect);
            }
            else
            {
                Dictionary<int, AppliedStatus> skillItem = combatHero.appliedStatus[statusEffect.skillID];
                if (skillItem.ContainsKey(statusEffect.subskillIndex))
                {
                    AppliedStatus appliedStatus = skillItem[statusEffect.subskillIndex];
                    switch (stackType)
                    {
                        // The existing entry keeps its power and turns, and the new one is
                        // dropped.
                        case Subskill.Types.StackType.Ignore:
                            //Ignore same skill if already active
                            break;
                        case Subskill.Types.StackType.Replace:
                            // Old power is subtracted before new power is added. If the old 0.3
                            // was the only contributor, the sum goes 0.3 to 0 to 0.1, and the
                            // second step fires OnAddStatus because the previous sum was 0.
                            AdjustMultiplier(combatHero, statusEffect.statusType, -appliedStatus.power);
                            skillItem.Remove(statusEffect.subskillIndex);
                            AdjustMultiplier(combatHero, statusEffect.statusType, statusEffect.power);
                            skillItem.Add(statusEffect.subskillIndex, statusEffect);
                            break;
                        case Subskill.Types.StackType.Update:
                            // The new entry wins only with a strictly larger magnitude. An old
                            // -0.4 stays against a new 0.3, and ties keep the old entry.
                            if (System.Math.Abs(appliedStatus.power) < System.Math.Abs(statusEffect.power))
                            {
                                AdjustMultiplier(combatHero, statusEffect.statusType, -appliedStatus.power);
                                skillItem.Remove(statusEffect.subskillIndex);
                                AdjustMultiplier(combatHero, statusEffect.statusType, statusEffect.power);
                                skillItem.Add(statusEffect.subskillIndex, statusEffect);
                            }
                            break;
                        case Subskill.Types.StackType.Stack:
                            // Powers add, turns take the larger value, and the source becomes the
                            // newest caster. Power 0.2 for 2 turns stacked with 0.1 for 3 turns
                            // gives 0.3 for 3 turns.
                            appliedStatus.power += statusEffect.power;
                            appliedStatus.turns = System.Math.Max(statusEffect.turns, appliedStatus.turns);
                            appliedStatus.source = statusEffect.source;
                            skillItem[statusEffect.subskillIndex] = appliedStatus;
                            AdjustMultiplier(combatHero, statusEffect.statusType, statusEffect.power);
                            break;
                    }
                    
                }
                else
                {
                    AdjustMultiplier(combatHero, statusEffect.statusType, statusEffect.power);
                    combatHero.appliedStatus[statusEffect.skillID].Add(statusEffect.subskillIndex, statusEffect);
                }
            }
        }

        private static void AdjustMultiplier(CombatHero combatHero, Subskill.Types.StatusType stype, double multiplier)
        {
            // Creating the key at 0 makes HasStatusEffect true even if the sum never moves from 0.
            if (!combatHero.statusMultipliers.ContainsKey(stype))
            {
                combatHero.statusMultipliers.Add(stype, 0);
            }

            double prevStatusMult = combatHero.statusMultipliers[stype];
            combatHero.statusMultipliers[stype] += multiplier;

            if (OnAddStatus != null)
            {
                // OnAddStatus fires when the sum leaves zero. For Shield it also fires on every
                // other adjustment, including ones that lower the sum or bring it to zero.
                if (prevStatusMult == 0 && combatHero.statusMultipliers[stype] != 0)
                {
                    OnAddStatus(combatHero, stype);
                }
                else
                {
                    if (stype == Subskill.Types.StatusType.Shield)
                    {
                        OnAddStatus(combatHero, stype);
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the sum without touching appliedStatus, so later removals subtract entry
        /// powers from this written value. It fires only on a change from zero to nonzero, with no
        /// Shield exception.
        /// </summary>
        public static void SetMultiplier(CombatHero combatHero, Subskill.Types.StatusType stype, double multiplier)
        {
            if (!combatHero.statusMultipliers.ContainsKey(stype))
            {
                combatHero.statusMultipliers.Add(stype, 0);
            }
            double prevStatusMult = combatHero.statusMultipliers[stype];
            combatHero.statusMultipliers[stype] = multiplier;

            if (OnAddStatus != null && prevStatusMult == 0 && combatHero.statusMultipliers[stype] != 0)
            {
                OnAddStatus(combatHero, stype);
            }
        }
        
    }
}
