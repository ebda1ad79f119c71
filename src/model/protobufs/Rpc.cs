/*
 * Generated protobuf enum naming each server call by number, from None = 0 to RankChestClaim = 61.
 * The binary wire format sends only the number, so client and server must agree on each value.
 * OriginalName keeps the camelCase call name from the schema. Numbers 9 and 10 have no member, yet
 * a C# enum can still hold them as bare integers if they arrive.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  public enum Rpc {
    /// <summary>
    /// None is 0, the value of an unset field, so a message that names no call reads as None.
    /// </summary>
    [pbr::OriginalName("none")] None = 0,
    [pbr::OriginalName("update")] Update = 1,
    [pbr::OriginalName("giftClaimPeriodic")] GiftClaimPeriodic = 2,
    [pbr::OriginalName("itemAdd")] ItemAdd = 3,
    [pbr::OriginalName("itemCraft")] ItemCraft = 4,
    [pbr::OriginalName("itemSell")] ItemSell = 5,
    [pbr::OriginalName("playerCreate")] PlayerCreate = 6,
    [pbr::OriginalName("playerFetch")] PlayerFetch = 7,
    [pbr::OriginalName("playerSelectStarter")] PlayerSelectStarter = 8,
    /// <summary>
    /// Numbering jumps from 8 to 11 here. Existing numbers keep their meaning, so a new call takes
    /// an unused number rather than shifting these.
    /// </summary>
    [pbr::OriginalName("questFinish")] QuestFinish = 11,
    [pbr::OriginalName("questFetchLeaders")] QuestFetchLeaders = 12,
    [pbr::OriginalName("questJoinLeaders")] QuestJoinLeaders = 13,
    [pbr::OriginalName("questRevive")] QuestRevive = 14,
    [pbr::OriginalName("questStart")] QuestStart = 15,
    [pbr::OriginalName("runeEnhance")] RuneEnhance = 16,
    [pbr::OriginalName("runeSell")] RuneSell = 17,
    [pbr::OriginalName("settingsSave")] SettingsSave = 18,
    [pbr::OriginalName("shopIncreaseFriends")] ShopIncreaseFriends = 19,
    [pbr::OriginalName("shopIncreaseItems")] ShopIncreaseItems = 20,
    [pbr::OriginalName("shopIncreaseUnits")] ShopIncreaseUnits = 21,
    [pbr::OriginalName("shopIncreaseRunes")] ShopIncreaseRunes = 22,
    [pbr::OriginalName("shopRestoreEnergy")] ShopRestoreEnergy = 23,
    [pbr::OriginalName("summonSocial")] SummonSocial = 24,
    [pbr::OriginalName("summonRare")] SummonRare = 25,
    [pbr::OriginalName("summonSpecific")] SummonSpecific = 26,
    [pbr::OriginalName("unitAddRuneSlot")] UnitAddRuneSlot = 27,
    [pbr::OriginalName("unitRuneEquip")] UnitRuneEquip = 28,
    [pbr::OriginalName("unitEvolve")] UnitEvolve = 29,
    [pbr::OriginalName("unitFavourite")] UnitFavourite = 30,
    [pbr::OriginalName("unitFuse")] UnitFuse = 31,
    [pbr::OriginalName("unitSell")] UnitSell = 32,
    /// <summary>
    /// OriginalName keeps loginAccClaim and loginAccAdd as written; only the first letter is
    /// capitalised in the C# members.
    /// </summary>
    [pbr::OriginalName("loginAccClaim")] LoginAccClaim = 33,
    [pbr::OriginalName("loginAccAdd")] LoginAccAdd = 34,
    [pbr::OriginalName("missionReward")] MissionReward = 35,
    [pbr::OriginalName("achievementReward")] AchievementReward = 36,
    [pbr::OriginalName("missionDailyCreate")] MissionDailyCreate = 37,
    [pbr::OriginalName("premiumGiftClaim")] PremiumGiftClaim = 38,
    [pbr::OriginalName("shopPurchase")] ShopPurchase = 39,
    [pbr::OriginalName("playerSeenManualSection")] PlayerSeenManualSection = 40,
    [pbr::OriginalName("playerAddFreeStuff")] PlayerAddFreeStuff = 41,
    [pbr::OriginalName("playerAddAllCharacters")] PlayerAddAllCharacters = 42,
    [pbr::OriginalName("playerReset")] PlayerReset = 43,
    [pbr::OriginalName("runeAdd")] RuneAdd = 44,
    [pbr::OriginalName("runeGenerateRandom")] RuneGenerateRandom = 45,
    [pbr::OriginalName("shopNonPremiumPurchase")] ShopNonPremiumPurchase = 46,
    [pbr::OriginalName("playerSetUnlockable")] PlayerSetUnlockable = 47,
    [pbr::OriginalName("playerCompletedTutorialSections")] PlayerCompletedTutorialSections = 48,
    [pbr::OriginalName("premiumGiftFetch")] PremiumGiftFetch = 49,
    [pbr::OriginalName("watchStart")] WatchStart = 50,
    [pbr::OriginalName("watchComplete")] WatchComplete = 51,
    [pbr::OriginalName("watchCancel")] WatchCancel = 52,
    [pbr::OriginalName("playerFirebaseMessagingToken")] PlayerFirebaseMessagingToken = 53,
    [pbr::OriginalName("expandLibrary")] ExpandLibrary = 54,
    [pbr::OriginalName("socialConnect")] SocialConnect = 55,
    [pbr::OriginalName("socialDisconnect")] SocialDisconnect = 56,
    [pbr::OriginalName("unitSkillPointCraft")] UnitSkillPointCraft = 57,
    [pbr::OriginalName("unitSkillPointsAllocate")] UnitSkillPointsAllocate = 58,
    /// <summary>
    /// The three chest claims take 59 to 61, the highest numbers, and appending after 61 leaves
    /// every older number intact.
    /// </summary>
    [pbr::OriginalName("victoryChestClaim")] VictoryChestClaim = 59,
    [pbr::OriginalName("seasonChestClaim")] SeasonChestClaim = 60,
    /// <summary>
    /// With 60 members and the highest value 61, an array indexed by value needs 62 slots, and
    /// slots 9 and 10 stay empty.
    /// </summary>
    [pbr::OriginalName("rankChestClaim")] RankChestClaim = 61,
  }

  #endregion

}

#endregion Designer generated code
