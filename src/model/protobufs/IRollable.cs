namespace model.protobufs
{
    /// <summary>
    /// Interface for Droppable items in Loot Tables.
    /// </summary>
    public interface IRollable
    {
        /// <summary>
        /// Weight used when rolling a loot table; its scale depends on the table that reads it.
        /// </summary>
        float DropOdds { get; }
    }
}
