namespace pelnevan.Combat.Data
{
    /// <summary>One combat, the context that hero filters are tested in.</summary>
    public class Combat
    {
    }
}
