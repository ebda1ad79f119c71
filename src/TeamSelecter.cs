using System.Collections;
using UnityEngine;

/// <summary>
/// The quest team select screen: the quest chosen, the potions to take, and the start, whose short
/// animation Back waits out.
/// </summary>
public class TeamSelecter : MonoBehaviour
{
	public static TeamSelecter instance { get; private set; }
	public bool startQuestAnimActive;
	public string questID;
	public PotionsSelecter potions;
	public float startAnimTime = 0.5f;

	void Awake()
	{
		instance = this;
	}

	public void SelectQuest(string questID)
	{
		this.questID = questID;
	}

	/// <summary>
	/// Takes the equipped potions along, spends the quest's energy and goes into the quest.
	/// </summary>
	public void OnClickStart()
	{
		StartCoroutine(StartQuest());
	}

	private IEnumerator StartQuest()
	{
		startQuestAnimActive = true;
		yield return new WaitForSeconds(startAnimTime);
		startQuestAnimActive = false;
		model.protobufs.Team team = PlayerManager.instance.playerVO.lastTeamVO;
		team.ItemIDs.Clear();
		team.ItemIDs.Add(potions.equippedItemIDs);
		team.QuestID = questID;
		PlayerManager.instance.QuestStart(GameModelManager.instance.allQuestsDict[questID], false);
		ScreenFader.LoadLevel(LoaderScene.quest_combat);
	}
}
