/// <summary>
/// Match phases: drafting steps alternating between players A and B, then drafting complete, then
/// turns and squad selection. The drafting values step by 2 from 1 to 11, so 2, 4, 6, 8 and 10 have
/// no member.
/// </summary>
public enum PvPPhase
{
    DraftingPlayerA1 = 0,
    DraftingPlayerB12 = 1,
    DraftingPlayerA23 = 3,
    DraftingPlayerB34 = 5,
    DraftingPlayerA45 = 7,
    DraftingPlayerB56 = 9,
    DraftingPlayerA6 = 11,
    DraftingComplete = 12,
    PlayerATurn = 13,
    PlayerBTurn = 14,
    SelectingSquad = 15
}
