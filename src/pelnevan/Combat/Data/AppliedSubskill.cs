namespace pelnevan.Combat.Data
{
    /// <summary>A subskill as applied to a hero: positive power deals damage, zero or less heals.</summary>
    public class AppliedSubskill
    {
        public double power;
    }
}
