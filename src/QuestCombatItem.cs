using model.protobufs;

/// <summary>
/// A potion the player has for the quest, and how many are equipped in its slots.
/// </summary>
public class QuestCombatItem
{
	public CombatItem combatItem;
	public int equipped;
}
