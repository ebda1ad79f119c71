/// <summary>
/// Whether the combat plays itself.
/// </summary>
public class AutoBattleHandler
{
	public bool autoBattleOnFlag;
}
