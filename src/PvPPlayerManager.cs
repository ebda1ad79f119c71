using model.protobufs;

/// <summary>
/// The player's PvP state: the match being played.
/// </summary>
public class PvPPlayerManager : Singleton<PvPPlayerManager>
{
	public PvPMatch pvpMatch;
}
