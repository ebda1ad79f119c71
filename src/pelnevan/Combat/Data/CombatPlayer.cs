namespace pelnevan.Combat.Data
{
    /// <summary>One side of a combat.</summary>
    public class CombatPlayer
    {
    }
}
