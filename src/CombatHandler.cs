using System.Collections.Generic;
using model.protobufs;

/// <summary>
/// Runs a quest's combat: the quest the player started, and its end when won.
/// </summary>
public class CombatHandler : AbstractCombatHandler
{
	public string questID;
	public QuestCompletePopup questCompletePopup;

	protected override void Awake()
	{
		base.Awake();
		questID = PlayerManager.instance.questCurrentVO.questID;
	}

	/// <summary>
	/// The quest is won: the player gets its chest, and the quest complete popup shows the dragon egg
	/// of a quest met for the first time, then the chest.
	/// </summary>
	public void QuestComplete()
	{
		Quest quest = GameModelManager.instance.allQuestsDict[questID];
		DragonVO dragon;
		bool hatch = !PlayerManager.instance.HasCompletedQuest(questID) && quest.TryGetDragon(out dragon);
		List<Item> drops = PlayerManager.instance.QuestComplete(quest);
		MenuManager.Instance.ShowPopup(PopupMenu.QuestComplete);
		questCompletePopup.Show(quest, drops, hatch);
	}
}
