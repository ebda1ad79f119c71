using System.Collections.Generic;
using model.protobufs;

namespace pelnevan.Combat.Data
{
    /// <summary>
    /// One hero in a combat: its health and the timed effects on it that
    /// StatusEffectSystem keeps, by skill ID then subskill index, beside the summed power per status.
    /// </summary>
    public class CombatHero
    {
        public int currentHealth;
        public int maxHealth;
        public Dictionary<string, Dictionary<int, AppliedStatus>> appliedStatus = new Dictionary<string, Dictionary<int, AppliedStatus>>();
        public Dictionary<Subskill.Types.StatusType, double> statusMultipliers = new Dictionary<Subskill.Types.StatusType, double>();

    }
}
