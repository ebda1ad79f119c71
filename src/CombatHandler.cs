using System.Collections.Generic;
using Combat.Visuals.Potions;
using model.protobufs;
using pelnevan.Combat.Data;
using UnityEngine;

/// <summary>
/// Runs a quest's combat: the quest the player started, the team's heroes and potions and the
/// environment's dust once the combat is set up, and its end when won.
/// </summary>
public class CombatHandler : AbstractCombatHandler
{
	public string questID;
	public QuestCompletePopup questCompletePopup;
	public PotionPanelHandler potionPanel;
	public DustParticles dust;
	/// <summary>
	/// The share of their health the team's heroes have when the combat is set up.
	/// </summary>
	public float heroHealthShare = 1f;
	public List<CombatHero> heroes = new List<CombatHero>();

	protected override void Awake()
	{
		base.Awake();
		questID = PlayerManager.instance.questCurrentVO.questID;
	}

	/// <summary>
	/// The team's heroes become the combat's heroes, health from their stats; the potions the team
	/// took fill the potion panel, each acting on those heroes; the environment's dust plays in its
	/// region's tint.
	/// </summary>
	public override void setUp()
	{
		base.setUp();
		Team team = PlayerManager.instance.playerVO.lastTeamVO;
		foreach (int uid in team.UnitUIDs)
		{
			Unit unit;
			if (PlayerManager.instance.PlayerVOUnitVODictionary.TryGetValue(uid.ToString(), out unit))
			{
				int health = BlankUnit.HitPoints(unit);
				heroes.Add(new CombatHero { maxHealth = health, currentHealth = Mathf.RoundToInt(health * heroHealthShare) });
			}
		}
		foreach (string itemID in team.ItemIDs)
		{
			CombatItem item;
			if (GameModelManager.instance.CombatItemDictionary.TryGetValue(itemID, out item))
			{
				potionPanel.Add(new CombatPotion { combatItem = item, targets = heroes });
			}
		}
		Quest quest = GameModelManager.instance.allQuestsDict[questID];
		EnvironmentData environment = LoaderAssetStore.GetAsset(quest.RegionID + "_" + quest.LocationID) as EnvironmentData;
		if (environment != null && dust != null)
		{
			// Init starts the dust in the environment's region's tint and plays it until it stops by itself.
			dust.currentRegion = environment.region;
			dust.Init();
		}
	}

	/// <summary>
	/// The quest is won: the player gets its chest and rewards, and the quest complete popup shows
	/// the dragon egg of a quest met for the first time, then the chest.
	/// </summary>
	public void QuestComplete()
	{
		Quest quest = GameModelManager.instance.allQuestsDict[questID];
		DragonVO dragon;
		bool hatch = !PlayerManager.instance.HasCompletedQuest(questID) && quest.TryGetDragon(out dragon);
		List<Unit> units;
		List<Item> drops = PlayerManager.instance.QuestComplete(quest, out units);
		MenuManager.Instance.ShowPopup(PopupMenu.QuestComplete);
		questCompletePopup.Show(quest, drops, units, hatch);
	}
}
