/// <summary>
/// Runs an arena match.
/// </summary>
public class PvPCombatHandler : AbstractCombatHandler
{
	public override bool IsPvP
	{
		get { return true; }
	}
}
