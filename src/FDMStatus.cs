/*
 * Seven connection states starting at None; values follow declaration order, so reordering
 * renumbers them.
 */
#region Script -----------------------------------------------------------------------------------------


public enum FDMStatus
{
    None,
    FetchingToken,
    SigningInWithToken,
    FetchingIDToken,
    FetchedIDToken,
    Connected,
    Disconnected
}
#endregion
