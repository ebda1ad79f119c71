/*
 * Declares the analytics contract as a flat set of event calls, each named after a player or
 * system action and grouped into heroes, shop, purchase, citadel, PvP and other regions. Every
 * method returns void, so a caller gets nothing back and any ordering between calls is up to the
 * caller. Parameters mix plain strings and numbers with protobuf model types such as Reward, Team
 * and Unit, and enums nested in Player.Types.
 */
using System.Collections.Generic;

using UnityEngine;










using model.protobufs;




#region Script -----------------------------------------------------------------------------------------
#region Analytics Interface
/// <summary>
/// It has no access modifier, so as a top-level type it is internal and only code in the same
/// assembly can implement or call it.
/// </summary>
interface IAnalytics
{
	/// <summary>
	/// The parameters match Unity's Application.LogCallback signature, so an implementation's
	/// method can be attached to Application.logMessageReceived.
	/// </summary>
	void OnDebugHandler(string logString, string stackTrace, LogType type);
	void setPlayerID(string playerID);
	void setDeviceID(string deviceID);
	void showMenuSection(MenuSection menuSection);
	void showPopup(PopupMenu popupMenu);
	void OpenURL(string url);
	void skipIntro();
	void starterSelect(string unitID);
	void loginAccumulatorAdd(string loginAccID);
	void loginAccumulatorClaim(int coinGain);
	void showManualSection(Player.Types.ManualSection manualSection);
	void playerSetUnlockable(Player.Types.Unlockable unlockable);
	/// <summary>
	/// Takes both tutorial section enums in one call, so an implementation receives the two
	/// progress values together.
	/// </summary>
	void setCompletedTutorialSections(Player.Types.TutorialSection tutorialSection, Player.Types.TutorialPart2Section tutorialPart2Section);
	void saveSettings(float soundVolume, float musicVolume);
	void missionReward(string missionID, Reward rewardVO);
	void achievementReward(string achievementID, int level, RewardType rewardType);
	void claimGiftPeriodic(RpcGiftClaimPeriodic.Types.GiftType giftType, int quantity);
	void premiumGiftClaim(string giftID);
	void premiumGiftClaimAll(int coinReward);
	void questStart(QuestCurrentVO questCurrentVO, Team teamVO);
	void questWaveComplete(string questID, string wave, int heroesAlive);
	/// <summary>
	/// Two overloads: this one takes coins, xp and social points as separate ints, and the next
	/// takes a whole Reward message.
	/// </summary>
	void questComplete(string questID, int coins, int xp, int socialPoints);
	void questComplete(string questID, Reward reward);
	void questFinish(pelnevan.Combat.Data.QuestFinishData questFinishData);
	void questToggleAutoBattle(bool autoBattleOn, string questID, int currentWave, int currentRound);
	void questRevive(string questID);
	void itemCraft(string itemID, int quantity, int cost);
	#region Heroes
	void runeEnhance(string runeID, int level, int runeDustCost);
	void runeSell(int runeDustGain, int quantitySold);
	void summonRareWithGems(string unitID);
	void summonRareWithSummonTickets(string unitID);
	void summonSocial(string unitID);
	void summonSocialMulti(List<model.protobufs.Unit> unitVOList, int socialPoints);
	/// <summary>
	/// uIDs here and in unitSell are string arrays, whereas unitSkillPointCraft and
	/// unitSkillPointsAllocate take uid as an int.
	/// </summary>
	void unitFuse(model.protobufs.Unit baseUnitVO, string[] uIDs, double successBonus, int coins, int totalCost);
	void unitEvolve(string evolvedUnitID, int evoCost);
	void unitSkillPointCraft(string unitID, int uid, int skillPoints, int cost);
	/// <summary>
	/// Receives leader, passive and special skill points as three separate counts in one call.
	/// </summary>
	void unitSkillPointsAllocate(string unitID, int uid, int leaderSkillPoints, int passiveSkillPoints, int specialSkillPoints);
	void unitSell(string[] uIDs, int totalSaleValue);
	void unitFavourite(string unitID, bool favourite);
	void unitRuneEquip(model.protobufs.Unit unitVO);
	void tapAndHoldUnit(MenuSection menuSection, string unitID);
	#endregion
	#region Shop
	void shopNonPremiumPurchase(string itemID, int gems);
	void shopIncreaseUnitBoxCapacity(int maxUnits);
	void shopIncreaseRuneCapacity(int maxRunes);
	void shopRestoreEnergy();
	#endregion
	#region Purchase
	void purchaseComplete(PurchaseVO purchaseVO);
	/// <summary>
	/// The Android variant carries a receipt and a signature, while the iOS variant below carries
	/// only a receipt; both take amount as an int alongside a currency string.
	/// </summary>
	void purchaseAndroid(string currency, int amount, string itemType, string itemID, string cartType, string receipt, string signature);
	void purchaseIOS(string currency, int amount, string itemType, string itemID, string cartType, string receipt);
	#endregion
	#region Citadel
	void watchStart(string regionID, int duration, int averageHeroLevel);
	void watchRush(string regionID, int duration, int timeRemaining);
	void watchLootClaim(string regionID, int timeSinceReady);
	void watchClaimAll(int numWatches);
	#endregion
	#region PVP
	void pvpFindMatch();
	void pvpStartMatch(string gameID, string playerAID, int playerARank, string playerBID, int playerBRank, int matchRank);
	void pvpDraft(string gameID, int position, string unitID);
	/// <summary>
	/// Two overloads: this one adds the turn count and both players' unit ID arrays, and the next
	/// omits them.
	/// </summary>
	void pvpEndMatch(string gameID, string outcome, int numOfDrafts, int matchRank, int numOfTurns, string[] playerAUnits, string[] playerBUnits);
	void pvpEndMatch(string gameID, string outcome, int numOfDrafts, int matchRank);
	void pvpCancelMatch();
	void pvpVictoryChestRush(int rank, string chestType, int timeRemaining, int cost);
	void pvpVictoryChestClaim(int rank, string chestType, int timeSinceReady);
	#endregion
	#region Other
	void playerFetch();
	void missionDailyCreate(string[] dailyMissions);
	void playerReset();
	void premiumGiftFetch(string giftID);
	void playerFirebaseMessagingToken();
	void socialConnect(string network);
	void socialDisconnect(string network);
	void expandLibrary(string source, string family);
	#endregion
}
#endregion
#endregion
