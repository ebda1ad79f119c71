using model.protobufs;

namespace pelnevan.Combat.Data
{
    /// <summary>
    /// A status effect applied to a hero by one subskill of one skill, with its power and the turns
    /// it has left. A struct: StatusEffectSystem reads it, changes it and writes it back.
    /// </summary>
    public struct AppliedStatus
    {
        public string skillID;
        public int subskillIndex;
        public Subskill subskill;
        public Subskill.Types.StatusType statusType;
        public double power;
        public int turns;
        public CombatHero source;

    }
}
