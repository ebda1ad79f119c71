/// <summary>
/// Runs a quest's combat.
/// </summary>
public class CombatHandler : AbstractCombatHandler
{
	public string questID;
}
