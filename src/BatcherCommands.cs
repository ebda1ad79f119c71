using System.Collections.Generic;
using model.protobufs;

/// <summary>
/// The commands the game sends to the server, each built as its rpc message.
/// </summary>
public class BatcherCommands : Singleton<BatcherCommands>
{
	private RpcResponse Send(Rpc rpc, RpcCommand command)
	{
		command.Rpc = rpc;
		return Batcher.instance.Send(command);
	}

	/// <summary>
	/// Fetches the player; null when the server gave none.
	/// </summary>
	public Player playerFetch()
	{
		RpcResponse response = Send(Rpc.PlayerFetch, new RpcCommand());
		return response != null && response.PlayerFetch != null ? response.PlayerFetch.Player : null;
	}

	public void settingsSave()
	{
		SettingsVO settingsVO = PlayerManager.instance.playerVO.settingsVO;
		Send(Rpc.SettingsSave, new RpcCommand { SettingsSave = new RpcSettingsSave { SoundVolume = settingsVO.soundVolume, MusicVolume = settingsVO.musicVolume, Language = settingsVO.language ?? "" } });
	}

	public void loginAccAdd(string loginAccID)
	{
		Send(Rpc.LoginAccAdd, new RpcCommand { LoginAccAdd = new RpcLoginAccAdd { LoginAccID = loginAccID } });
	}

	public void loginAccClaim(string loginAccID)
	{
		Send(Rpc.LoginAccClaim, new RpcCommand { LoginAccClaim = new RpcLoginAccClaim { LoginAccID = loginAccID } });
	}

	public void missionReward(string missionID)
	{
		Send(Rpc.MissionReward, new RpcCommand { MissionReward = new RpcMissionReward { MissionID = missionID } });
	}

	public void achievementReward(string achievementID, int level)
	{
		Send(Rpc.AchievementReward, new RpcCommand { AchievementReward = new RpcAchievementReward { AchievementID = achievementID, Level = level } });
	}

	public void premiumGiftClaim(string giftID)
	{
		Send(Rpc.PremiumGiftClaim, new RpcCommand { PremiumGiftClaim = new RpcPremiumGiftClaim { GiftID = giftID } });
	}

	public void questStart(string questID, Team team)
	{
		RpcQuestStart questStart = new RpcQuestStart { QuestID = questID, Leader = team.LeaderUID };
		questStart.HeroUIDs.Add(team.UnitUIDs);
		questStart.ItemIDs.Add(team.ItemIDs);
		Send(Rpc.QuestStart, new RpcCommand { QuestStart = questStart });
	}

	/// <summary>
	/// Tells the server the current quest is won; the turns played are not known here.
	/// </summary>
	public void questFinish()
	{
		Send(Rpc.QuestFinish, new RpcCommand { QuestFinish = new RpcQuestFinish { QuestComplete = true } });
	}

	public void shopIncreaseUnits()
	{
		Send(Rpc.ShopIncreaseUnits, new RpcCommand());
	}

	public void shopIncreaseRunes()
	{
		Send(Rpc.ShopIncreaseRunes, new RpcCommand());
	}

	public void unitFuse(int baseUID, List<int> uids)
	{
		RpcUnitFuse unitFuse = new RpcUnitFuse { BaseUID = baseUID };
		unitFuse.UIDs.Add(uids);
		Send(Rpc.UnitFuse, new RpcCommand { UnitFuse = unitFuse });
	}

	/// <summary>
	/// Tells the server the unit evolved. The server computes the result too; where it sends one
	/// that differs from the evolved unit, coins or ingredients left here, the difference is logged.
	/// </summary>
	public void unitEvolve(string unitUid, Unit evolvedUnit, List<Item> usedIngredients, int currentCoins, int costOfEvolution)
	{
		RpcResponse response = Send(Rpc.UnitEvolve, new RpcCommand { UnitEvolve = new RpcUnitEvolve { UnitUID = int.Parse(unitUid) } });
		RpcResultUnitEvolve result = response != null ? response.UnitEvolve : null;
		if (result == null || result.Unit == null)
		{
			return;
		}
		bool same = result.Unit.Equals(evolvedUnit) && result.Coins == currentCoins;
		foreach (Item item in usedIngredients)
		{
			int quantity;
			same &= result.Items.TryGetValue(item.ItemID, out quantity) && quantity == item.Quantity;
		}
		if (!same)
		{
			UnityEngine.Debug.LogWarning("unitEvolve: the server's result differs from the game's (cost " + costOfEvolution + ")");
		}
	}
}
