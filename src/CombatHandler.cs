/// <summary>
/// Runs a quest's combat: the quest the player started.
/// </summary>
public class CombatHandler : AbstractCombatHandler
{
	public string questID;

	protected override void Awake()
	{
		base.Awake();
		questID = PlayerManager.instance.questCurrentVO.questID;
	}
}
