/// <summary>
/// Records a potion slot's state: locked, unlocked but not yet seen, or unlocked and seen.
/// </summary>
public enum PotionSlotSeen
{
    Locked,
    UnlockedNotSeen,
    UnlockedAndSeen
}
