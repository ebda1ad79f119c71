/*
 * Holds one protobuf message with three parts: an Rpc enum value, an optional RpcError, and a
 * one-of result slot that holds at most one of 37 result message kinds. The result slot is stored
 * as the pair result_ plus resultCase_. Every typed accessor checks resultCase_ before it casts
 * result_, and every setter writes both fields, so the two always agree. Bytes come in through
 * Parser or MergeFrom(CodedInputStream), which dispatch on the wire tag. Bytes go out through
 * CalculateSize and WriteTo, which must agree on field order, tag bytes and lengths. Equals,
 * GetHashCode, Clone and MergeFrom(RpcResponse) all follow that same field list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {
/// <summary>
/// Sealed and implementing IMessage&lt;RpcResponse&gt;, so the protobuf runtime can parse, merge,
/// clone, size and write it through the interface members below without reflection on its fields.
/// </summary>
public sealed class RpcResponse : pb::IMessage<RpcResponse> {
  /// <summary>
  /// One parser instance is shared for the whole process. The lambda gives the parser a fresh empty
  /// RpcResponse, which it then fills by calling MergeFrom on the input.
  /// </summary>
  private static readonly pb::MessageParser<RpcResponse> _parser = new pb::MessageParser<RpcResponse>(() => new RpcResponse());
  /// <summary>
  /// Starts with Rpc at 0, Error null and ResultCase None. That instance is empty on the wire:
  /// CalculateSize returns 0 and WriteTo emits nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RpcResponse() {
  }

  /// <summary>
  /// Deep copy: nested messages are cloned rather than shared, so editing the copy's error or
  /// result leaves the source unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RpcResponse(RpcResponse other) : this() {
    // The enum is a value type, so plain assignment already gives an independent copy, including
    // numeric values the enum does not name.
    rpc_ = other.rpc_;
    // A null error stays null, and a present error is cloned so the two instances never share one
    // RpcError object.
    Error = other.error_ != null ? other.Error.Clone() : null;
    // Only the source's active case is cloned. When the source is None, no branch matches and the
    // copy stays None. Each assignment goes through the property setter, which sets result_ and
    // resultCase_ together.
    switch (other.ResultCase) {
      case ResultOneofCase.Update:
        // other.Update is non-null here because ResultCase says Update is active. That is why
        // Clone can be called without a null check; the same holds for every branch below.
        Update = other.Update.Clone();
        break;
      case ResultOneofCase.AchievementReward:
        AchievementReward = other.AchievementReward.Clone();
        break;
      case ResultOneofCase.GiftClaimPeriodic:
        GiftClaimPeriodic = other.GiftClaimPeriodic.Clone();
        break;
      case ResultOneofCase.ItemAdd:
        ItemAdd = other.ItemAdd.Clone();
        break;
      case ResultOneofCase.ItemCraft:
        ItemCraft = other.ItemCraft.Clone();
        break;
      case ResultOneofCase.MissionDailyCreate:
        MissionDailyCreate = other.MissionDailyCreate.Clone();
        break;
      case ResultOneofCase.MissionReward:
        MissionReward = other.MissionReward.Clone();
        break;
      case ResultOneofCase.PlayerFetch:
        PlayerFetch = other.PlayerFetch.Clone();
        break;
      case ResultOneofCase.PremiumGiftClaim:
        PremiumGiftClaim = other.PremiumGiftClaim.Clone();
        break;
      case ResultOneofCase.PremiumGiftFetch:
        PremiumGiftFetch = other.PremiumGiftFetch.Clone();
        break;
      case ResultOneofCase.QuestFinish:
        QuestFinish = other.QuestFinish.Clone();
        break;
      case ResultOneofCase.QuestRevive:
        QuestRevive = other.QuestRevive.Clone();
        break;
      case ResultOneofCase.QuestStart:
        QuestStart = other.QuestStart.Clone();
        break;
      case ResultOneofCase.RuneAdd:
        RuneAdd = other.RuneAdd.Clone();
        break;
      case ResultOneofCase.RuneEnhance:
        RuneEnhance = other.RuneEnhance.Clone();
        break;
      case ResultOneofCase.RuneGenerateRandom:
        RuneGenerateRandom = other.RuneGenerateRandom.Clone();
        break;
      case ResultOneofCase.RuneSell:
        RuneSell = other.RuneSell.Clone();
        break;
      case ResultOneofCase.SettingsSave:
        SettingsSave = other.SettingsSave.Clone();
        break;
      case ResultOneofCase.ShopIncreaseUnits:
        ShopIncreaseUnits = other.ShopIncreaseUnits.Clone();
        break;
      case ResultOneofCase.ShopIncreaseRunes:
        ShopIncreaseRunes = other.ShopIncreaseRunes.Clone();
        break;
      case ResultOneofCase.ShopPurchase:
        ShopPurchase = other.ShopPurchase.Clone();
        break;
      case ResultOneofCase.ShopRestoreEnergy:
        ShopRestoreEnergy = other.ShopRestoreEnergy.Clone();
        break;
      case ResultOneofCase.SummonRare:
        SummonRare = other.SummonRare.Clone();
        break;
      case ResultOneofCase.SummonSocial:
        SummonSocial = other.SummonSocial.Clone();
        break;
      case ResultOneofCase.SummonSpecific:
        SummonSpecific = other.SummonSpecific.Clone();
        break;
      case ResultOneofCase.UnitEvolve:
        UnitEvolve = other.UnitEvolve.Clone();
        break;
      case ResultOneofCase.UnitFuse:
        UnitFuse = other.UnitFuse.Clone();
        break;
      case ResultOneofCase.UnitRuneEquip:
        UnitRuneEquip = other.UnitRuneEquip.Clone();
        break;
      case ResultOneofCase.UnitSell:
        UnitSell = other.UnitSell.Clone();
        break;
      case ResultOneofCase.ShopNonPremiumPurchase:
        ShopNonPremiumPurchase = other.ShopNonPremiumPurchase.Clone();
        break;
      case ResultOneofCase.PlayerCompletedTutorialSections:
        PlayerCompletedTutorialSections = other.PlayerCompletedTutorialSections.Clone();
        break;
      case ResultOneofCase.WatchComplete:
        WatchComplete = other.WatchComplete.Clone();
        break;
      case ResultOneofCase.SocialConnect:
        SocialConnect = other.SocialConnect.Clone();
        break;
      case ResultOneofCase.WatchStart:
        WatchStart = other.WatchStart.Clone();
        break;
      case ResultOneofCase.UnitSkillPointCraft:
        UnitSkillPointCraft = other.UnitSkillPointCraft.Clone();
        break;
      case ResultOneofCase.UnitSkillPointsAllocate:
        UnitSkillPointsAllocate = other.UnitSkillPointsAllocate.Clone();
        break;
      case ResultOneofCase.DynamicChest:
        DynamicChest = other.DynamicChest.Clone();
        break;
    }

  }

  /// <summary>
  /// Entry point for decoding, for example RpcResponse.Parser.ParseFrom(bytes), which builds a new
  /// instance through the factory above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RpcResponse> Parser { get { return _parser; } }

  /// <summary>
  /// Returns entry 2, the third message type, of the file descriptor held by RpcReceiveReflection.
  /// JsonFormatter and other reflection users read field names and numbers from it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must point at this message's own descriptor; any other entry would describe the
    // wrong fields to reflection-based code such as ToString.
    get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[2]; }
  }

  /// <summary>
  /// Explicit interface implementation so IMessage callers reach the same static descriptor as code
  /// that names the type directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Delegates to the copy constructor, so the clone is deep for Error and for the active result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RpcResponse Clone() {
    return new RpcResponse(this);
  }

  /// <summary>Field number for the "rpc" field.</summary>
  public const int RpcFieldNumber = 1;
  /// <summary>
  /// Zero is the default and counts as unset. WriteTo and CalculateSize skip it, GetHashCode
  /// ignores it, and MergeFrom never copies a zero over a set value.
  /// </summary>
  private global::model.protobufs.Rpc rpc_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.Rpc Rpc {
    get { return rpc_; }
    // No validation takes place: any int cast to Rpc is stored as is and written back unchanged.
    set {
      rpc_ = value;
    }
  }

  /// <summary>Field number for the "error" field.</summary>
  public const int ErrorFieldNumber = 2;
  /// <summary>
  /// Null means the error field is absent. Every serializer, hash and merge path tests error_ for
  /// null before touching it.
  /// </summary>
  private global::model.protobufs.RpcError error_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcError Error {
    get { return error_; }
    // Assigning null removes the error, after which WriteTo omits field 2 entirely.
    set {
      error_ = value;
    }
  }

  /// <summary>Field number for the "update" field.</summary>
  public const int UpdateFieldNumber = 3;
  /// <summary>
  /// Field 3, written as one tag byte 26, which is 3 × 8 + 2 for a length-delimited message. The
  /// getter yields the object only while ResultCase is Update and null otherwise, so reading an
  /// inactive slot never throws.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultUpdate Update {
    get { return resultCase_ == ResultOneofCase.Update ? (global::model.protobufs.RpcResultUpdate) result_ : null; }
    set {
      // Storing into the shared slot discards whichever result was there before. A null value
      // leaves result_ null and the case None, the same state ClearResult produces.
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Update;
    }
  }

  /// <summary>Field number for the "achievement_reward" field.</summary>
  public const int AchievementRewardFieldNumber = 4;
  /// <summary>
  /// Field 4, tag 4 × 8 + 2 = 34, one byte. Because result_ is shared, assigning here after Update
  /// was set makes Update read null and ResultCase report AchievementReward.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultAchievementReward AchievementReward {
    get { return resultCase_ == ResultOneofCase.AchievementReward ? (global::model.protobufs.RpcResultAchievementReward) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.AchievementReward;
    }
  }

  /// <summary>Field number for the "gift_claim_periodic" field.</summary>
  public const int GiftClaimPeriodicFieldNumber = 6;
  /// <summary>
  /// Field 6, tag 50. Field numbers 5 and 7 to 9 are not defined in this message, so the stream
  /// parser skips them through its default branch.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultGiftClaimPeriodic GiftClaimPeriodic {
    get { return resultCase_ == ResultOneofCase.GiftClaimPeriodic ? (global::model.protobufs.RpcResultGiftClaimPeriodic) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.GiftClaimPeriodic;
    }
  }

  /// <summary>Field number for the "item_add" field.</summary>
  public const int ItemAddFieldNumber = 10;
  /// <summary>
  /// Field 10, tag 10 × 8 + 2 = 82. The cast in the getter runs only when resultCase_ matches,
  /// which the setters keep in step with the object stored in result_.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultItemAdd ItemAdd {
    get { return resultCase_ == ResultOneofCase.ItemAdd ? (global::model.protobufs.RpcResultItemAdd) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.ItemAdd;
    }
  }

  /// <summary>Field number for the "item_craft" field.</summary>
  public const int ItemCraftFieldNumber = 11;
  /// <summary>
  /// Field 11, tag 90, still a single byte because it is below 128.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultItemCraft ItemCraft {
    get { return resultCase_ == ResultOneofCase.ItemCraft ? (global::model.protobufs.RpcResultItemCraft) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.ItemCraft;
    }
  }

  /// <summary>Field number for the "mission_daily_create" field.</summary>
  public const int MissionDailyCreateFieldNumber = 14;
  /// <summary>
  /// Field 14, tag 14 × 8 + 2 = 114, one byte on the wire and counted as 1 in CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultMissionDailyCreate MissionDailyCreate {
    get { return resultCase_ == ResultOneofCase.MissionDailyCreate ? (global::model.protobufs.RpcResultMissionDailyCreate) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.MissionDailyCreate;
    }
  }

  /// <summary>Field number for the "mission_reward" field.</summary>
  public const int MissionRewardFieldNumber = 15;
  /// <summary>
  /// Field 15, tag 122, the last one-byte tag. From field 16 on, the tag is 16 × 8 + 2 = 130, which
  /// exceeds 127 and needs a second varint byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultMissionReward MissionReward {
    get { return resultCase_ == ResultOneofCase.MissionReward ? (global::model.protobufs.RpcResultMissionReward) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.MissionReward;
    }
  }

  /// <summary>Field number for the "player_fetch" field.</summary>
  public const int PlayerFetchFieldNumber = 20;
  /// <summary>
  /// Field 20, tag 20 × 8 + 2 = 162. As a varint, the low seven bits are 34, and setting the
  /// continuation bit gives 162; the remaining bits give 162 &gt;&gt; 7 = 1. So WriteTo emits the
  /// bytes 162 and 1, and CalculateSize counts 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultPlayerFetch PlayerFetch {
    get { return resultCase_ == ResultOneofCase.PlayerFetch ? (global::model.protobufs.RpcResultPlayerFetch) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.PlayerFetch;
    }
  }

  /// <summary>Field number for the "premium_gift_claim" field.</summary>
  public const int PremiumGiftClaimFieldNumber = 26;
  /// <summary>
  /// Field 26, tag 210, written as the bytes 210 and 1. Numbers 21 to 25 are not defined here, so
  /// the parser skips them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultPremiumGiftClaim PremiumGiftClaim {
    get { return resultCase_ == ResultOneofCase.PremiumGiftClaim ? (global::model.protobufs.RpcResultPremiumGiftClaim) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.PremiumGiftClaim;
    }
  }

  /// <summary>Field number for the "premium_gift_fetch" field.</summary>
  public const int PremiumGiftFetchFieldNumber = 27;
  /// <summary>
  /// Field 27, tag 27 × 8 + 2 = 218, bytes 218 and 1. When this case is active, Equals compares its
  /// content and all other result getters yield null on both sides.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultPremiumGiftFetch PremiumGiftFetch {
    get { return resultCase_ == ResultOneofCase.PremiumGiftFetch ? (global::model.protobufs.RpcResultPremiumGiftFetch) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.PremiumGiftFetch;
    }
  }

  /// <summary>Field number for the "quest_finish" field.</summary>
  public const int QuestFinishFieldNumber = 31;
  /// <summary>
  /// Field 31, tag 250, bytes 250 and 1. This is the last tag whose second byte is 1, since 32 × 8
  /// + 2 = 258 &gt; 255.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultQuestFinish QuestFinish {
    get { return resultCase_ == ResultOneofCase.QuestFinish ? (global::model.protobufs.RpcResultQuestFinish) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.QuestFinish;
    }
  }

  /// <summary>Field number for the "quest_revive" field.</summary>
  public const int QuestReviveFieldNumber = 32;
  /// <summary>
  /// Field 32, tag 258: 258 &amp; 127 = 2, plus the continuation bit gives 130, and 258 &gt;&gt; 7
  /// = 2, so the bytes are 130 and 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultQuestRevive QuestRevive {
    get { return resultCase_ == ResultOneofCase.QuestRevive ? (global::model.protobufs.RpcResultQuestRevive) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.QuestRevive;
    }
  }

  /// <summary>Field number for the "quest_start" field.</summary>
  public const int QuestStartFieldNumber = 33;
  /// <summary>
  /// Field 33, tag 266, bytes 138 and 2. A second occurrence of this field in one input merges into
  /// the first rather than replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultQuestStart QuestStart {
    get { return resultCase_ == ResultOneofCase.QuestStart ? (global::model.protobufs.RpcResultQuestStart) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.QuestStart;
    }
  }

  /// <summary>Field number for the "rune_add" field.</summary>
  public const int RuneAddFieldNumber = 34;
  /// <summary>
  /// Field 34, tag 274, bytes 146 and 2. The copy constructor clones this object, while
  /// MergeFrom(RpcResponse) assigns the same instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultRuneAdd RuneAdd {
    get { return resultCase_ == ResultOneofCase.RuneAdd ? (global::model.protobufs.RpcResultRuneAdd) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.RuneAdd;
    }
  }

  /// <summary>Field number for the "rune_enhance" field.</summary>
  public const int RuneEnhanceFieldNumber = 35;
  /// <summary>
  /// Field 35, tag 282, bytes 154 and 2. Assigning null here clears the one-of no matter which case
  /// was active, because the setter does not check the current case.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultRuneEnhance RuneEnhance {
    get { return resultCase_ == ResultOneofCase.RuneEnhance ? (global::model.protobufs.RpcResultRuneEnhance) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.RuneEnhance;
    }
  }

  /// <summary>Field number for the "rune_generate_random" field.</summary>
  public const int RuneGenerateRandomFieldNumber = 36;
  /// <summary>
  /// Field 36, tag 290, bytes 162 and 2. Its second byte differs from PlayerFetch's bytes 162 and
  /// 1, so the two never collide on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultRuneGenerateRandom RuneGenerateRandom {
    get { return resultCase_ == ResultOneofCase.RuneGenerateRandom ? (global::model.protobufs.RpcResultRuneGenerateRandom) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.RuneGenerateRandom;
    }
  }

  /// <summary>Field number for the "rune_sell" field.</summary>
  public const int RuneSellFieldNumber = 37;
  /// <summary>
  /// Field 37, tag 298, bytes 170 and 2. GetHashCode mixes this object's hash with the case value
  /// 37 when it is active.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultRuneSell RuneSell {
    get { return resultCase_ == ResultOneofCase.RuneSell ? (global::model.protobufs.RpcResultRuneSell) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.RuneSell;
    }
  }

  /// <summary>Field number for the "settings_save" field.</summary>
  public const int SettingsSaveFieldNumber = 38;
  /// <summary>
  /// Field 38, tag 306, bytes 178 and 2, counted as 2 plus the length-prefixed body in
  /// CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultSettingsSave SettingsSave {
    get { return resultCase_ == ResultOneofCase.SettingsSave ? (global::model.protobufs.RpcResultSettingsSave) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.SettingsSave;
    }
  }

  /// <summary>Field number for the "shop_increase_units" field.</summary>
  public const int ShopIncreaseUnitsFieldNumber = 39;
  /// <summary>
  /// Field 39, tag 314, bytes 186 and 2. Reading ResultCase is cheaper than testing each getter for
  /// null to learn which result is present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultShopIncreaseUnits ShopIncreaseUnits {
    get { return resultCase_ == ResultOneofCase.ShopIncreaseUnits ? (global::model.protobufs.RpcResultShopIncreaseUnits) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.ShopIncreaseUnits;
    }
  }

  /// <summary>Field number for the "shop_increase_runes" field.</summary>
  public const int ShopIncreaseRunesFieldNumber = 40;
  /// <summary>
  /// Field 40, tag 40 × 8 + 2 = 322, bytes 194 and 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultShopIncreaseRunes ShopIncreaseRunes {
    get { return resultCase_ == ResultOneofCase.ShopIncreaseRunes ? (global::model.protobufs.RpcResultShopIncreaseRunes) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.ShopIncreaseRunes;
    }
  }

  /// <summary>Field number for the "shop_purchase" field.</summary>
  public const int ShopPurchaseFieldNumber = 41;
  /// <summary>
  /// Field 41, tag 330, bytes 202 and 2. Setting a value here replaces any other result, including
  /// one decoded earlier from the stream.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultShopPurchase ShopPurchase {
    get { return resultCase_ == ResultOneofCase.ShopPurchase ? (global::model.protobufs.RpcResultShopPurchase) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.ShopPurchase;
    }
  }

  /// <summary>Field number for the "shop_restore_energy" field.</summary>
  public const int ShopRestoreEnergyFieldNumber = 42;
  /// <summary>
  /// Field 42, tag 338, bytes 210 and 2. Numbers 43 to 50 are not defined in this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultShopRestoreEnergy ShopRestoreEnergy {
    get { return resultCase_ == ResultOneofCase.ShopRestoreEnergy ? (global::model.protobufs.RpcResultShopRestoreEnergy) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.ShopRestoreEnergy;
    }
  }

  /// <summary>Field number for the "summon_rare" field.</summary>
  public const int SummonRareFieldNumber = 51;
  /// <summary>
  /// Field 51, tag 410: 410 &amp; 127 = 26, plus 128 gives 154, and 410 &gt;&gt; 7 = 3, so the
  /// bytes are 154 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultSummonRare SummonRare {
    get { return resultCase_ == ResultOneofCase.SummonRare ? (global::model.protobufs.RpcResultSummonRare) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.SummonRare;
    }
  }

  /// <summary>Field number for the "summon_social" field.</summary>
  public const int SummonSocialFieldNumber = 52;
  /// <summary>
  /// Field 52, tag 418, bytes 162 and 3. The enum value SummonSocial is also 52, so casting
  /// ResultCase to int yields the field number.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultSummonSocial SummonSocial {
    get { return resultCase_ == ResultOneofCase.SummonSocial ? (global::model.protobufs.RpcResultSummonSocial) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.SummonSocial;
    }
  }

  /// <summary>Field number for the "summon_specific" field.</summary>
  public const int SummonSpecificFieldNumber = 53;
  /// <summary>
  /// Field 53, tag 426, bytes 170 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultSummonSpecific SummonSpecific {
    get { return resultCase_ == ResultOneofCase.SummonSpecific ? (global::model.protobufs.RpcResultSummonSpecific) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.SummonSpecific;
    }
  }

  /// <summary>Field number for the "unit_evolve" field.</summary>
  public const int UnitEvolveFieldNumber = 54;
  /// <summary>
  /// Field 54, tag 434, bytes 178 and 3. Number 55 is not defined here, so the next result field is
  /// 56.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultUnitEvolve UnitEvolve {
    get { return resultCase_ == ResultOneofCase.UnitEvolve ? (global::model.protobufs.RpcResultUnitEvolve) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.UnitEvolve;
    }
  }

  /// <summary>Field number for the "unit_fuse" field.</summary>
  public const int UnitFuseFieldNumber = 56;
  /// <summary>
  /// Field 56, tag 56 × 8 + 2 = 450, bytes 194 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultUnitFuse UnitFuse {
    get { return resultCase_ == ResultOneofCase.UnitFuse ? (global::model.protobufs.RpcResultUnitFuse) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.UnitFuse;
    }
  }

  /// <summary>Field number for the "unit_rune_equip" field.</summary>
  public const int UnitRuneEquipFieldNumber = 57;
  /// <summary>
  /// Field 57, tag 458, bytes 202 and 3. The switch statements in the copy constructor and
  /// MergeFrom each hold a branch for this case.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultUnitRuneEquip UnitRuneEquip {
    get { return resultCase_ == ResultOneofCase.UnitRuneEquip ? (global::model.protobufs.RpcResultUnitRuneEquip) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.UnitRuneEquip;
    }
  }

  /// <summary>Field number for the "unit_sell" field.</summary>
  public const int UnitSellFieldNumber = 58;
  /// <summary>
  /// Field 58, tag 466, bytes 210 and 3. These bytes match ShopRestoreEnergy's first byte and
  /// PremiumGiftClaim's first byte, but the second byte sets them apart.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultUnitSell UnitSell {
    get { return resultCase_ == ResultOneofCase.UnitSell ? (global::model.protobufs.RpcResultUnitSell) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.UnitSell;
    }
  }

  /// <summary>Field number for the "shop_non_premium_purchase" field.</summary>
  public const int ShopNonPremiumPurchaseFieldNumber = 59;
  /// <summary>
  /// Field 59, tag 474, bytes 218 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultShopNonPremiumPurchase ShopNonPremiumPurchase {
    get { return resultCase_ == ResultOneofCase.ShopNonPremiumPurchase ? (global::model.protobufs.RpcResultShopNonPremiumPurchase) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.ShopNonPremiumPurchase;
    }
  }

  /// <summary>Field number for the "player_completed_tutorial_sections" field.</summary>
  public const int PlayerCompletedTutorialSectionsFieldNumber = 60;
  /// <summary>
  /// Field 60, tag 482, bytes 226 and 3. Like every result property, the getter yields null rather
  /// than throwing when another case is active.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultPlayerCompletedTutorialSections PlayerCompletedTutorialSections {
    get { return resultCase_ == ResultOneofCase.PlayerCompletedTutorialSections ? (global::model.protobufs.RpcResultPlayerCompletedTutorialSections) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.PlayerCompletedTutorialSections;
    }
  }

  /// <summary>Field number for the "watch_complete" field.</summary>
  public const int WatchCompleteFieldNumber = 61;
  /// <summary>
  /// Field 61, tag 490, bytes 234 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultWatchComplete WatchComplete {
    get { return resultCase_ == ResultOneofCase.WatchComplete ? (global::model.protobufs.RpcResultWatchComplete) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.WatchComplete;
    }
  }

  /// <summary>Field number for the "social_connect" field.</summary>
  public const int SocialConnectFieldNumber = 62;
  /// <summary>
  /// Field 62, tag 498, bytes 242 and 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultSocialConnect SocialConnect {
    get { return resultCase_ == ResultOneofCase.SocialConnect ? (global::model.protobufs.RpcResultSocialConnect) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.SocialConnect;
    }
  }

  /// <summary>Field number for the "watch_start" field.</summary>
  public const int WatchStartFieldNumber = 63;
  /// <summary>
  /// Field 63, tag 506, bytes 250 and 3. This is the last tag with second byte 3, since 64 × 8 + 2
  /// = 514 needs a 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultWatchStart WatchStart {
    get { return resultCase_ == ResultOneofCase.WatchStart ? (global::model.protobufs.RpcResultWatchStart) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.WatchStart;
    }
  }

  /// <summary>Field number for the "unit_skill_point_craft" field.</summary>
  public const int UnitSkillPointCraftFieldNumber = 64;
  /// <summary>
  /// Field 64, tag 514: 514 &amp; 127 = 2, plus 128 gives 130, and 514 &gt;&gt; 7 = 4, so the bytes
  /// are 130 and 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultUnitSkillPointCraft UnitSkillPointCraft {
    get { return resultCase_ == ResultOneofCase.UnitSkillPointCraft ? (global::model.protobufs.RpcResultUnitSkillPointCraft) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.UnitSkillPointCraft;
    }
  }

  /// <summary>Field number for the "unit_skill_points_allocate" field.</summary>
  public const int UnitSkillPointsAllocateFieldNumber = 65;
  /// <summary>
  /// Field 65, tag 522, bytes 138 and 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultUnitSkillPointsAllocate UnitSkillPointsAllocate {
    get { return resultCase_ == ResultOneofCase.UnitSkillPointsAllocate ? (global::model.protobufs.RpcResultUnitSkillPointsAllocate) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.UnitSkillPointsAllocate;
    }
  }

  /// <summary>Field number for the "dynamic_chest" field.</summary>
  public const int DynamicChestFieldNumber = 66;
  /// <summary>
  /// Field 66, tag 530, bytes 146 and 4. This is the highest field here. Tags stay two bytes for
  /// field numbers up to 2047, whose tags remain below 16384.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.RpcResultDynamicChest DynamicChest {
    get { return resultCase_ == ResultOneofCase.DynamicChest ? (global::model.protobufs.RpcResultDynamicChest) result_ : null; }
    set {
      result_ = value;
      resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.DynamicChest;
    }
  }

  /// <summary>
  /// Holds the active result as object. Its type is known only from resultCase_, so any code that
  /// writes it must set resultCase_ in the same step, as the setters and ClearResult do.
  /// </summary>
  private object result_;
  /// <summary>
  /// Each member's value equals its field number, for example QuestStart = 33 and DynamicChest =
  /// 66. None is 0 and means no result is present.
  /// </summary>
  public enum ResultOneofCase {
    None = 0,
    Update = 3,
    AchievementReward = 4,
    GiftClaimPeriodic = 6,
    ItemAdd = 10,
    ItemCraft = 11,
    MissionDailyCreate = 14,
    MissionReward = 15,
    PlayerFetch = 20,
    PremiumGiftClaim = 26,
    PremiumGiftFetch = 27,
    QuestFinish = 31,
    QuestRevive = 32,
    QuestStart = 33,
    RuneAdd = 34,
    RuneEnhance = 35,
    RuneGenerateRandom = 36,
    RuneSell = 37,
    SettingsSave = 38,
    ShopIncreaseUnits = 39,
    ShopIncreaseRunes = 40,
    ShopPurchase = 41,
    ShopRestoreEnergy = 42,
    SummonRare = 51,
    SummonSocial = 52,
    SummonSpecific = 53,
    UnitEvolve = 54,
    UnitFuse = 56,
    UnitRuneEquip = 57,
    UnitSell = 58,
    ShopNonPremiumPurchase = 59,
    PlayerCompletedTutorialSections = 60,
    WatchComplete = 61,
    SocialConnect = 62,
    WatchStart = 63,
    UnitSkillPointCraft = 64,
    UnitSkillPointsAllocate = 65,
    DynamicChest = 66,
  }
  /// <summary>
  /// Starts at None, matching result_ being null, so a new or cleared message reports no result.
  /// </summary>
  private ResultOneofCase resultCase_ = ResultOneofCase.None;
  /// <summary>
  /// Read-only: the case changes only through the result setters, ClearResult, the constructors and
  /// the two MergeFrom methods.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResultOneofCase ResultCase {
    get { return resultCase_; }
  }

  /// <summary>
  /// Resets both halves of the one-of together, so no getter can return a stale object afterwards.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResult() {
    resultCase_ = ResultOneofCase.None;
    result_ = null;
  }

  /// <summary>
  /// The as-cast gives null for any other type, which the typed overload turns into false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RpcResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RpcResponse other) {
    // A null argument is never equal, even to an empty message.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference means equal without comparing fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the raw enum values, so two messages holding the same undeclared number are still
    // equal.
    if (Rpc != other.Rpc) return false;
    // object.Equals returns true when both are null, false when only one is, and otherwise defers
    // to RpcError's Equals.
    if (!object.Equals(Error, other.Error)) return false;
    // For every inactive case the getter yields null on both sides, so these checks pass. Only the
    // active slot compares real content.
    if (!object.Equals(Update, other.Update)) return false;
    if (!object.Equals(AchievementReward, other.AchievementReward)) return false;
    if (!object.Equals(GiftClaimPeriodic, other.GiftClaimPeriodic)) return false;
    if (!object.Equals(ItemAdd, other.ItemAdd)) return false;
    if (!object.Equals(ItemCraft, other.ItemCraft)) return false;
    if (!object.Equals(MissionDailyCreate, other.MissionDailyCreate)) return false;
    if (!object.Equals(MissionReward, other.MissionReward)) return false;
    if (!object.Equals(PlayerFetch, other.PlayerFetch)) return false;
    if (!object.Equals(PremiumGiftClaim, other.PremiumGiftClaim)) return false;
    if (!object.Equals(PremiumGiftFetch, other.PremiumGiftFetch)) return false;
    if (!object.Equals(QuestFinish, other.QuestFinish)) return false;
    if (!object.Equals(QuestRevive, other.QuestRevive)) return false;
    if (!object.Equals(QuestStart, other.QuestStart)) return false;
    if (!object.Equals(RuneAdd, other.RuneAdd)) return false;
    if (!object.Equals(RuneEnhance, other.RuneEnhance)) return false;
    if (!object.Equals(RuneGenerateRandom, other.RuneGenerateRandom)) return false;
    if (!object.Equals(RuneSell, other.RuneSell)) return false;
    if (!object.Equals(SettingsSave, other.SettingsSave)) return false;
    if (!object.Equals(ShopIncreaseUnits, other.ShopIncreaseUnits)) return false;
    if (!object.Equals(ShopIncreaseRunes, other.ShopIncreaseRunes)) return false;
    if (!object.Equals(ShopPurchase, other.ShopPurchase)) return false;
    if (!object.Equals(ShopRestoreEnergy, other.ShopRestoreEnergy)) return false;
    if (!object.Equals(SummonRare, other.SummonRare)) return false;
    if (!object.Equals(SummonSocial, other.SummonSocial)) return false;
    if (!object.Equals(SummonSpecific, other.SummonSpecific)) return false;
    if (!object.Equals(UnitEvolve, other.UnitEvolve)) return false;
    if (!object.Equals(UnitFuse, other.UnitFuse)) return false;
    if (!object.Equals(UnitRuneEquip, other.UnitRuneEquip)) return false;
    if (!object.Equals(UnitSell, other.UnitSell)) return false;
    if (!object.Equals(ShopNonPremiumPurchase, other.ShopNonPremiumPurchase)) return false;
    if (!object.Equals(PlayerCompletedTutorialSections, other.PlayerCompletedTutorialSections)) return false;
    if (!object.Equals(WatchComplete, other.WatchComplete)) return false;
    if (!object.Equals(SocialConnect, other.SocialConnect)) return false;
    if (!object.Equals(WatchStart, other.WatchStart)) return false;
    if (!object.Equals(UnitSkillPointCraft, other.UnitSkillPointCraft)) return false;
    if (!object.Equals(UnitSkillPointsAllocate, other.UnitSkillPointsAllocate)) return false;
    if (!object.Equals(DynamicChest, other.DynamicChest)) return false;
    // Final guard on the case numbers themselves, after all content checks have passed.
    if (ResultCase != other.ResultCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and folds each present part in with XOR. The XOR order does not change the
    // result.
    int hash = 1;
    // Skipping the default 0 keeps unset and zero-valued Rpc hashing alike, matching how Equals
    // treats them.
    if (Rpc != 0) hash ^= Rpc.GetHashCode();
    // Only a present error contributes, through RpcError's own hash.
    if (error_ != null) hash ^= Error.GetHashCode();
    // At most one of these lines applies, since resultCase_ holds a single value.
    if (resultCase_ == ResultOneofCase.Update) hash ^= Update.GetHashCode();
    if (resultCase_ == ResultOneofCase.AchievementReward) hash ^= AchievementReward.GetHashCode();
    if (resultCase_ == ResultOneofCase.GiftClaimPeriodic) hash ^= GiftClaimPeriodic.GetHashCode();
    if (resultCase_ == ResultOneofCase.ItemAdd) hash ^= ItemAdd.GetHashCode();
    if (resultCase_ == ResultOneofCase.ItemCraft) hash ^= ItemCraft.GetHashCode();
    if (resultCase_ == ResultOneofCase.MissionDailyCreate) hash ^= MissionDailyCreate.GetHashCode();
    if (resultCase_ == ResultOneofCase.MissionReward) hash ^= MissionReward.GetHashCode();
    if (resultCase_ == ResultOneofCase.PlayerFetch) hash ^= PlayerFetch.GetHashCode();
    if (resultCase_ == ResultOneofCase.PremiumGiftClaim) hash ^= PremiumGiftClaim.GetHashCode();
    if (resultCase_ == ResultOneofCase.PremiumGiftFetch) hash ^= PremiumGiftFetch.GetHashCode();
    if (resultCase_ == ResultOneofCase.QuestFinish) hash ^= QuestFinish.GetHashCode();
    if (resultCase_ == ResultOneofCase.QuestRevive) hash ^= QuestRevive.GetHashCode();
    if (resultCase_ == ResultOneofCase.QuestStart) hash ^= QuestStart.GetHashCode();
    if (resultCase_ == ResultOneofCase.RuneAdd) hash ^= RuneAdd.GetHashCode();
    if (resultCase_ == ResultOneofCase.RuneEnhance) hash ^= RuneEnhance.GetHashCode();
    if (resultCase_ == ResultOneofCase.RuneGenerateRandom) hash ^= RuneGenerateRandom.GetHashCode();
    if (resultCase_ == ResultOneofCase.RuneSell) hash ^= RuneSell.GetHashCode();
    if (resultCase_ == ResultOneofCase.SettingsSave) hash ^= SettingsSave.GetHashCode();
    if (resultCase_ == ResultOneofCase.ShopIncreaseUnits) hash ^= ShopIncreaseUnits.GetHashCode();
    if (resultCase_ == ResultOneofCase.ShopIncreaseRunes) hash ^= ShopIncreaseRunes.GetHashCode();
    if (resultCase_ == ResultOneofCase.ShopPurchase) hash ^= ShopPurchase.GetHashCode();
    if (resultCase_ == ResultOneofCase.ShopRestoreEnergy) hash ^= ShopRestoreEnergy.GetHashCode();
    if (resultCase_ == ResultOneofCase.SummonRare) hash ^= SummonRare.GetHashCode();
    if (resultCase_ == ResultOneofCase.SummonSocial) hash ^= SummonSocial.GetHashCode();
    if (resultCase_ == ResultOneofCase.SummonSpecific) hash ^= SummonSpecific.GetHashCode();
    if (resultCase_ == ResultOneofCase.UnitEvolve) hash ^= UnitEvolve.GetHashCode();
    if (resultCase_ == ResultOneofCase.UnitFuse) hash ^= UnitFuse.GetHashCode();
    if (resultCase_ == ResultOneofCase.UnitRuneEquip) hash ^= UnitRuneEquip.GetHashCode();
    if (resultCase_ == ResultOneofCase.UnitSell) hash ^= UnitSell.GetHashCode();
    if (resultCase_ == ResultOneofCase.ShopNonPremiumPurchase) hash ^= ShopNonPremiumPurchase.GetHashCode();
    if (resultCase_ == ResultOneofCase.PlayerCompletedTutorialSections) hash ^= PlayerCompletedTutorialSections.GetHashCode();
    if (resultCase_ == ResultOneofCase.WatchComplete) hash ^= WatchComplete.GetHashCode();
    if (resultCase_ == ResultOneofCase.SocialConnect) hash ^= SocialConnect.GetHashCode();
    if (resultCase_ == ResultOneofCase.WatchStart) hash ^= WatchStart.GetHashCode();
    if (resultCase_ == ResultOneofCase.UnitSkillPointCraft) hash ^= UnitSkillPointCraft.GetHashCode();
    if (resultCase_ == ResultOneofCase.UnitSkillPointsAllocate) hash ^= UnitSkillPointsAllocate.GetHashCode();
    if (resultCase_ == ResultOneofCase.DynamicChest) hash ^= DynamicChest.GetHashCode();
    // Mixes in the case number. For example, an empty message gives 1 ^ 0 = 1, while one holding
    // only a RuneSell result whose hash is h gives 1 ^ h ^ 37.
    hash ^= (int) resultCase_;
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON text through its descriptor, meant for logs and debugging output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes the fields in ascending field-number order, omitting defaults: Rpc 0, null error and
  /// inactive result cases. At most one result block runs, because each test compares against the
  /// single resultCase_.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Rpc != 0) {
      // Tag 8 is field 1 shifted left by 3, with wire type 0 for a varint.
      output.WriteRawTag(8);
      // The enum goes out as its int value encoded as a varint.
      output.WriteEnum((int) Rpc);
    }
    if (error_ != null) {
      // Tag 18 is 2 × 8 + 2, a length-delimited field. WriteMessage emits the body length before
      // the body.
      output.WriteRawTag(18);
      output.WriteMessage(Error);
    }
    if (resultCase_ == ResultOneofCase.Update) {
      // The tag bytes below must match both the 1 or 2 counted for each field in CalculateSize and
      // the case labels in the stream parser.
      output.WriteRawTag(26);
      output.WriteMessage(Update);
    }
    if (resultCase_ == ResultOneofCase.AchievementReward) {
      output.WriteRawTag(34);
      output.WriteMessage(AchievementReward);
    }
    if (resultCase_ == ResultOneofCase.GiftClaimPeriodic) {
      output.WriteRawTag(50);
      output.WriteMessage(GiftClaimPeriodic);
    }
    if (resultCase_ == ResultOneofCase.ItemAdd) {
      output.WriteRawTag(82);
      output.WriteMessage(ItemAdd);
    }
    if (resultCase_ == ResultOneofCase.ItemCraft) {
      output.WriteRawTag(90);
      output.WriteMessage(ItemCraft);
    }
    if (resultCase_ == ResultOneofCase.MissionDailyCreate) {
      output.WriteRawTag(114);
      output.WriteMessage(MissionDailyCreate);
    }
    if (resultCase_ == ResultOneofCase.MissionReward) {
      output.WriteRawTag(122);
      output.WriteMessage(MissionReward);
    }
    if (resultCase_ == ResultOneofCase.PlayerFetch) {
      // First two-byte tag: 162 and 1 together encode the tag value 162 for field 20.
      output.WriteRawTag(162, 1);
      output.WriteMessage(PlayerFetch);
    }
    if (resultCase_ == ResultOneofCase.PremiumGiftClaim) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(PremiumGiftClaim);
    }
    if (resultCase_ == ResultOneofCase.PremiumGiftFetch) {
      output.WriteRawTag(218, 1);
      output.WriteMessage(PremiumGiftFetch);
    }
    if (resultCase_ == ResultOneofCase.QuestFinish) {
      output.WriteRawTag(250, 1);
      output.WriteMessage(QuestFinish);
    }
    if (resultCase_ == ResultOneofCase.QuestRevive) {
      // 130 and 2 decode as 2 + 2 × 128 = 258, which is field 32.
      output.WriteRawTag(130, 2);
      output.WriteMessage(QuestRevive);
    }
    if (resultCase_ == ResultOneofCase.QuestStart) {
      output.WriteRawTag(138, 2);
      output.WriteMessage(QuestStart);
    }
    if (resultCase_ == ResultOneofCase.RuneAdd) {
      output.WriteRawTag(146, 2);
      output.WriteMessage(RuneAdd);
    }
    if (resultCase_ == ResultOneofCase.RuneEnhance) {
      output.WriteRawTag(154, 2);
      output.WriteMessage(RuneEnhance);
    }
    if (resultCase_ == ResultOneofCase.RuneGenerateRandom) {
      output.WriteRawTag(162, 2);
      output.WriteMessage(RuneGenerateRandom);
    }
    if (resultCase_ == ResultOneofCase.RuneSell) {
      output.WriteRawTag(170, 2);
      output.WriteMessage(RuneSell);
    }
    if (resultCase_ == ResultOneofCase.SettingsSave) {
      output.WriteRawTag(178, 2);
      output.WriteMessage(SettingsSave);
    }
    if (resultCase_ == ResultOneofCase.ShopIncreaseUnits) {
      output.WriteRawTag(186, 2);
      output.WriteMessage(ShopIncreaseUnits);
    }
    if (resultCase_ == ResultOneofCase.ShopIncreaseRunes) {
      output.WriteRawTag(194, 2);
      output.WriteMessage(ShopIncreaseRunes);
    }
    if (resultCase_ == ResultOneofCase.ShopPurchase) {
      output.WriteRawTag(202, 2);
      output.WriteMessage(ShopPurchase);
    }
    if (resultCase_ == ResultOneofCase.ShopRestoreEnergy) {
      output.WriteRawTag(210, 2);
      output.WriteMessage(ShopRestoreEnergy);
    }
    if (resultCase_ == ResultOneofCase.SummonRare) {
      // 154 and 3 decode as 26 + 3 × 128 = 410, which is field 51.
      output.WriteRawTag(154, 3);
      output.WriteMessage(SummonRare);
    }
    if (resultCase_ == ResultOneofCase.SummonSocial) {
      output.WriteRawTag(162, 3);
      output.WriteMessage(SummonSocial);
    }
    if (resultCase_ == ResultOneofCase.SummonSpecific) {
      output.WriteRawTag(170, 3);
      output.WriteMessage(SummonSpecific);
    }
    if (resultCase_ == ResultOneofCase.UnitEvolve) {
      output.WriteRawTag(178, 3);
      output.WriteMessage(UnitEvolve);
    }
    if (resultCase_ == ResultOneofCase.UnitFuse) {
      output.WriteRawTag(194, 3);
      output.WriteMessage(UnitFuse);
    }
    if (resultCase_ == ResultOneofCase.UnitRuneEquip) {
      output.WriteRawTag(202, 3);
      output.WriteMessage(UnitRuneEquip);
    }
    if (resultCase_ == ResultOneofCase.UnitSell) {
      output.WriteRawTag(210, 3);
      output.WriteMessage(UnitSell);
    }
    if (resultCase_ == ResultOneofCase.ShopNonPremiumPurchase) {
      output.WriteRawTag(218, 3);
      output.WriteMessage(ShopNonPremiumPurchase);
    }
    if (resultCase_ == ResultOneofCase.PlayerCompletedTutorialSections) {
      output.WriteRawTag(226, 3);
      output.WriteMessage(PlayerCompletedTutorialSections);
    }
    if (resultCase_ == ResultOneofCase.WatchComplete) {
      output.WriteRawTag(234, 3);
      output.WriteMessage(WatchComplete);
    }
    if (resultCase_ == ResultOneofCase.SocialConnect) {
      output.WriteRawTag(242, 3);
      output.WriteMessage(SocialConnect);
    }
    if (resultCase_ == ResultOneofCase.WatchStart) {
      output.WriteRawTag(250, 3);
      output.WriteMessage(WatchStart);
    }
    if (resultCase_ == ResultOneofCase.UnitSkillPointCraft) {
      // 130 and 4 decode as 2 + 4 × 128 = 514, which is field 64.
      output.WriteRawTag(130, 4);
      output.WriteMessage(UnitSkillPointCraft);
    }
    if (resultCase_ == ResultOneofCase.UnitSkillPointsAllocate) {
      output.WriteRawTag(138, 4);
      output.WriteMessage(UnitSkillPointsAllocate);
    }
    if (resultCase_ == ResultOneofCase.DynamicChest) {
      output.WriteRawTag(146, 4);
      output.WriteMessage(DynamicChest);
    }
  }

  /// <summary>
  /// Returns the exact byte count WriteTo will emit, since the library sizes its output buffer from
  /// it. Each block must therefore match the corresponding write in WriteTo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Stays 0 for an empty message, so an empty instance serializes to zero bytes.
    int size = 0;
    if (Rpc != 0) {
      // One tag byte plus the varint length of the value. For example, Rpc = 5 takes 1 + 1 = 2
      // bytes, and a value of 200 takes 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Rpc);
    }
    if (error_ != null) {
      // ComputeMessageSize includes the length prefix. An error whose body is 3 bytes counts as 1
      // for the tag plus 1 for the prefix plus 3, which is 5.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
    }
    if (resultCase_ == ResultOneofCase.Update) {
      // Fields 3 to 15 have one-byte tags, so these blocks add 1.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update);
    }
    if (resultCase_ == ResultOneofCase.AchievementReward) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AchievementReward);
    }
    if (resultCase_ == ResultOneofCase.GiftClaimPeriodic) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftClaimPeriodic);
    }
    if (resultCase_ == ResultOneofCase.ItemAdd) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemAdd);
    }
    if (resultCase_ == ResultOneofCase.ItemCraft) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemCraft);
    }
    if (resultCase_ == ResultOneofCase.MissionDailyCreate) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MissionDailyCreate);
    }
    if (resultCase_ == ResultOneofCase.MissionReward) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MissionReward);
    }
    if (resultCase_ == ResultOneofCase.PlayerFetch) {
      // From field 20 on, the tag takes two bytes, such as 162 and 1, so the constant becomes 2.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerFetch);
    }
    if (resultCase_ == ResultOneofCase.PremiumGiftClaim) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PremiumGiftClaim);
    }
    if (resultCase_ == ResultOneofCase.PremiumGiftFetch) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PremiumGiftFetch);
    }
    if (resultCase_ == ResultOneofCase.QuestFinish) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestFinish);
    }
    if (resultCase_ == ResultOneofCase.QuestRevive) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestRevive);
    }
    if (resultCase_ == ResultOneofCase.QuestStart) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestStart);
    }
    if (resultCase_ == ResultOneofCase.RuneAdd) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RuneAdd);
    }
    if (resultCase_ == ResultOneofCase.RuneEnhance) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RuneEnhance);
    }
    if (resultCase_ == ResultOneofCase.RuneGenerateRandom) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RuneGenerateRandom);
    }
    if (resultCase_ == ResultOneofCase.RuneSell) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RuneSell);
    }
    if (resultCase_ == ResultOneofCase.SettingsSave) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSave);
    }
    if (resultCase_ == ResultOneofCase.ShopIncreaseUnits) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShopIncreaseUnits);
    }
    if (resultCase_ == ResultOneofCase.ShopIncreaseRunes) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShopIncreaseRunes);
    }
    if (resultCase_ == ResultOneofCase.ShopPurchase) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShopPurchase);
    }
    if (resultCase_ == ResultOneofCase.ShopRestoreEnergy) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShopRestoreEnergy);
    }
    if (resultCase_ == ResultOneofCase.SummonRare) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SummonRare);
    }
    if (resultCase_ == ResultOneofCase.SummonSocial) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SummonSocial);
    }
    if (resultCase_ == ResultOneofCase.SummonSpecific) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SummonSpecific);
    }
    if (resultCase_ == ResultOneofCase.UnitEvolve) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitEvolve);
    }
    if (resultCase_ == ResultOneofCase.UnitFuse) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitFuse);
    }
    if (resultCase_ == ResultOneofCase.UnitRuneEquip) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitRuneEquip);
    }
    if (resultCase_ == ResultOneofCase.UnitSell) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitSell);
    }
    if (resultCase_ == ResultOneofCase.ShopNonPremiumPurchase) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShopNonPremiumPurchase);
    }
    if (resultCase_ == ResultOneofCase.PlayerCompletedTutorialSections) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerCompletedTutorialSections);
    }
    if (resultCase_ == ResultOneofCase.WatchComplete) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WatchComplete);
    }
    if (resultCase_ == ResultOneofCase.SocialConnect) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SocialConnect);
    }
    if (resultCase_ == ResultOneofCase.WatchStart) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WatchStart);
    }
    if (resultCase_ == ResultOneofCase.UnitSkillPointCraft) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitSkillPointCraft);
    }
    if (resultCase_ == ResultOneofCase.UnitSkillPointsAllocate) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitSkillPointsAllocate);
    }
    if (resultCase_ == ResultOneofCase.DynamicChest) {
      // Field 66's tag, 530, is still below 16384, so it also takes 2 bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicChest);
    }
    return size;
  }

  /// <summary>
  /// Merges another instance into this one field by field, keeping this instance's values wherever
  /// the other holds defaults.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RpcResponse other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // A zero Rpc in the source never erases a value already set here.
    if (other.Rpc != 0) {
      Rpc = other.Rpc;
    }
    // The error merges recursively. An empty RpcError is created first when none exists, so fields
    // set only in the source are added without discarding this instance's other error fields.
    if (other.error_ != null) {
      if (error_ == null) {
        Error = new global::model.protobufs.RpcError();
      }
      Error.MergeFrom(other.Error);
    }
    // The source's result is assigned by reference, not cloned. Afterwards both instances hold the
    // same object, so changing it through one is visible through the other. A different active
    // case here is replaced, and a matching case is replaced rather than merged. When the source
    // is None, this instance's result is left as it was.
    switch (other.ResultCase) {
      case ResultOneofCase.Update:
        Update = other.Update;
        break;
      case ResultOneofCase.AchievementReward:
        AchievementReward = other.AchievementReward;
        break;
      case ResultOneofCase.GiftClaimPeriodic:
        GiftClaimPeriodic = other.GiftClaimPeriodic;
        break;
      case ResultOneofCase.ItemAdd:
        ItemAdd = other.ItemAdd;
        break;
      case ResultOneofCase.ItemCraft:
        ItemCraft = other.ItemCraft;
        break;
      case ResultOneofCase.MissionDailyCreate:
        MissionDailyCreate = other.MissionDailyCreate;
        break;
      case ResultOneofCase.MissionReward:
        MissionReward = other.MissionReward;
        break;
      case ResultOneofCase.PlayerFetch:
        PlayerFetch = other.PlayerFetch;
        break;
      case ResultOneofCase.PremiumGiftClaim:
        PremiumGiftClaim = other.PremiumGiftClaim;
        break;
      case ResultOneofCase.PremiumGiftFetch:
        PremiumGiftFetch = other.PremiumGiftFetch;
        break;
      case ResultOneofCase.QuestFinish:
        QuestFinish = other.QuestFinish;
        break;
      case ResultOneofCase.QuestRevive:
        QuestRevive = other.QuestRevive;
        break;
      case ResultOneofCase.QuestStart:
        QuestStart = other.QuestStart;
        break;
      case ResultOneofCase.RuneAdd:
        RuneAdd = other.RuneAdd;
        break;
      case ResultOneofCase.RuneEnhance:
        RuneEnhance = other.RuneEnhance;
        break;
      case ResultOneofCase.RuneGenerateRandom:
        RuneGenerateRandom = other.RuneGenerateRandom;
        break;
      case ResultOneofCase.RuneSell:
        RuneSell = other.RuneSell;
        break;
      case ResultOneofCase.SettingsSave:
        SettingsSave = other.SettingsSave;
        break;
      case ResultOneofCase.ShopIncreaseUnits:
        ShopIncreaseUnits = other.ShopIncreaseUnits;
        break;
      case ResultOneofCase.ShopIncreaseRunes:
        ShopIncreaseRunes = other.ShopIncreaseRunes;
        break;
      case ResultOneofCase.ShopPurchase:
        ShopPurchase = other.ShopPurchase;
        break;
      case ResultOneofCase.ShopRestoreEnergy:
        ShopRestoreEnergy = other.ShopRestoreEnergy;
        break;
      case ResultOneofCase.SummonRare:
        SummonRare = other.SummonRare;
        break;
      case ResultOneofCase.SummonSocial:
        SummonSocial = other.SummonSocial;
        break;
      case ResultOneofCase.SummonSpecific:
        SummonSpecific = other.SummonSpecific;
        break;
      case ResultOneofCase.UnitEvolve:
        UnitEvolve = other.UnitEvolve;
        break;
      case ResultOneofCase.UnitFuse:
        UnitFuse = other.UnitFuse;
        break;
      case ResultOneofCase.UnitRuneEquip:
        UnitRuneEquip = other.UnitRuneEquip;
        break;
      case ResultOneofCase.UnitSell:
        UnitSell = other.UnitSell;
        break;
      case ResultOneofCase.ShopNonPremiumPurchase:
        ShopNonPremiumPurchase = other.ShopNonPremiumPurchase;
        break;
      case ResultOneofCase.PlayerCompletedTutorialSections:
        PlayerCompletedTutorialSections = other.PlayerCompletedTutorialSections;
        break;
      case ResultOneofCase.WatchComplete:
        WatchComplete = other.WatchComplete;
        break;
      case ResultOneofCase.SocialConnect:
        SocialConnect = other.SocialConnect;
        break;
      case ResultOneofCase.WatchStart:
        WatchStart = other.WatchStart;
        break;
      case ResultOneofCase.UnitSkillPointCraft:
        UnitSkillPointCraft = other.UnitSkillPointCraft;
        break;
      case ResultOneofCase.UnitSkillPointsAllocate:
        UnitSkillPointsAllocate = other.UnitSkillPointsAllocate;
        break;
      case ResultOneofCase.DynamicChest:
        DynamicChest = other.DynamicChest;
        break;
    }

  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input, decoding each field into this
  /// instance. Fields already set stay unless the input overwrites them, so parsing into a
  /// non-empty message merges.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Case labels are whole tag values as ReadTag returns them, not raw bytes. For example, the
    // bytes 130 and 2 arrive as 258.
    switch(tag) {
        default:
          // Any other tag, such as one for field 5 or 43, is skipped. This class has no store for
          // unknown fields, so that data is dropped and WriteTo will not reproduce it.
          input.SkipLastField();
          break;
        case 8: {
          // The int is cast to Rpc without range checking, so undeclared values are kept as
          // numbers.
          Rpc = (global::model.protobufs.Rpc) input.ReadEnum();
          break;
        }
        case 18: {
          // Created lazily, and ReadMessage merges into any existing error, so two occurrences of
          // field 2 combine into one.
          if (error_ == null) {
            Error = new global::model.protobufs.RpcError();
          }
          input.ReadMessage(Error);
          break;
        }
        case 26: {
          // Each result case builds a fresh object, merges in the current value only if the same
          // case is active, reads the new data on top and then assigns it. For example, field 3
          // appearing twice merges both parts, while field 34 arriving after field 3 discards the
          // Update.
          global::model.protobufs.RpcResultUpdate subBuilder = new global::model.protobufs.RpcResultUpdate();
          if (resultCase_ == ResultOneofCase.Update) {
            subBuilder.MergeFrom(Update);
          }
          input.ReadMessage(subBuilder);
          // The assignment through the setter switches resultCase_ to Update, even if the block
          // read zero bytes.
          Update = subBuilder;
          break;
        }
        case 34: {
          global::model.protobufs.RpcResultAchievementReward subBuilder = new global::model.protobufs.RpcResultAchievementReward();
          if (resultCase_ == ResultOneofCase.AchievementReward) {
            subBuilder.MergeFrom(AchievementReward);
          }
          input.ReadMessage(subBuilder);
          AchievementReward = subBuilder;
          break;
        }
        case 50: {
          global::model.protobufs.RpcResultGiftClaimPeriodic subBuilder = new global::model.protobufs.RpcResultGiftClaimPeriodic();
          if (resultCase_ == ResultOneofCase.GiftClaimPeriodic) {
            subBuilder.MergeFrom(GiftClaimPeriodic);
          }
          input.ReadMessage(subBuilder);
          GiftClaimPeriodic = subBuilder;
          break;
        }
        case 82: {
          global::model.protobufs.RpcResultItemAdd subBuilder = new global::model.protobufs.RpcResultItemAdd();
          if (resultCase_ == ResultOneofCase.ItemAdd) {
            subBuilder.MergeFrom(ItemAdd);
          }
          input.ReadMessage(subBuilder);
          ItemAdd = subBuilder;
          break;
        }
        case 90: {
          global::model.protobufs.RpcResultItemCraft subBuilder = new global::model.protobufs.RpcResultItemCraft();
          if (resultCase_ == ResultOneofCase.ItemCraft) {
            subBuilder.MergeFrom(ItemCraft);
          }
          input.ReadMessage(subBuilder);
          ItemCraft = subBuilder;
          break;
        }
        case 114: {
          global::model.protobufs.RpcResultMissionDailyCreate subBuilder = new global::model.protobufs.RpcResultMissionDailyCreate();
          if (resultCase_ == ResultOneofCase.MissionDailyCreate) {
            subBuilder.MergeFrom(MissionDailyCreate);
          }
          input.ReadMessage(subBuilder);
          MissionDailyCreate = subBuilder;
          break;
        }
        case 122: {
          global::model.protobufs.RpcResultMissionReward subBuilder = new global::model.protobufs.RpcResultMissionReward();
          if (resultCase_ == ResultOneofCase.MissionReward) {
            subBuilder.MergeFrom(MissionReward);
          }
          input.ReadMessage(subBuilder);
          MissionReward = subBuilder;
          break;
        }
        // Tag 162 is field 20, sent on the wire as the bytes 162 and 1.
        case 162: {
          global::model.protobufs.RpcResultPlayerFetch subBuilder = new global::model.protobufs.RpcResultPlayerFetch();
          if (resultCase_ == ResultOneofCase.PlayerFetch) {
            subBuilder.MergeFrom(PlayerFetch);
          }
          input.ReadMessage(subBuilder);
          PlayerFetch = subBuilder;
          break;
        }
        case 210: {
          global::model.protobufs.RpcResultPremiumGiftClaim subBuilder = new global::model.protobufs.RpcResultPremiumGiftClaim();
          if (resultCase_ == ResultOneofCase.PremiumGiftClaim) {
            subBuilder.MergeFrom(PremiumGiftClaim);
          }
          input.ReadMessage(subBuilder);
          PremiumGiftClaim = subBuilder;
          break;
        }
        case 218: {
          global::model.protobufs.RpcResultPremiumGiftFetch subBuilder = new global::model.protobufs.RpcResultPremiumGiftFetch();
          if (resultCase_ == ResultOneofCase.PremiumGiftFetch) {
            subBuilder.MergeFrom(PremiumGiftFetch);
          }
          input.ReadMessage(subBuilder);
          PremiumGiftFetch = subBuilder;
          break;
        }
        case 250: {
          global::model.protobufs.RpcResultQuestFinish subBuilder = new global::model.protobufs.RpcResultQuestFinish();
          if (resultCase_ == ResultOneofCase.QuestFinish) {
            subBuilder.MergeFrom(QuestFinish);
          }
          input.ReadMessage(subBuilder);
          QuestFinish = subBuilder;
          break;
        }
        // Tag 258 is field 32, the first label above 255.
        case 258: {
          global::model.protobufs.RpcResultQuestRevive subBuilder = new global::model.protobufs.RpcResultQuestRevive();
          if (resultCase_ == ResultOneofCase.QuestRevive) {
            subBuilder.MergeFrom(QuestRevive);
          }
          input.ReadMessage(subBuilder);
          QuestRevive = subBuilder;
          break;
        }
        case 266: {
          global::model.protobufs.RpcResultQuestStart subBuilder = new global::model.protobufs.RpcResultQuestStart();
          if (resultCase_ == ResultOneofCase.QuestStart) {
            subBuilder.MergeFrom(QuestStart);
          }
          input.ReadMessage(subBuilder);
          QuestStart = subBuilder;
          break;
        }
        case 274: {
          global::model.protobufs.RpcResultRuneAdd subBuilder = new global::model.protobufs.RpcResultRuneAdd();
          if (resultCase_ == ResultOneofCase.RuneAdd) {
            subBuilder.MergeFrom(RuneAdd);
          }
          input.ReadMessage(subBuilder);
          RuneAdd = subBuilder;
          break;
        }
        case 282: {
          global::model.protobufs.RpcResultRuneEnhance subBuilder = new global::model.protobufs.RpcResultRuneEnhance();
          if (resultCase_ == ResultOneofCase.RuneEnhance) {
            subBuilder.MergeFrom(RuneEnhance);
          }
          input.ReadMessage(subBuilder);
          RuneEnhance = subBuilder;
          break;
        }
        case 290: {
          global::model.protobufs.RpcResultRuneGenerateRandom subBuilder = new global::model.protobufs.RpcResultRuneGenerateRandom();
          if (resultCase_ == ResultOneofCase.RuneGenerateRandom) {
            subBuilder.MergeFrom(RuneGenerateRandom);
          }
          input.ReadMessage(subBuilder);
          RuneGenerateRandom = subBuilder;
          break;
        }
        case 298: {
          global::model.protobufs.RpcResultRuneSell subBuilder = new global::model.protobufs.RpcResultRuneSell();
          if (resultCase_ == ResultOneofCase.RuneSell) {
            subBuilder.MergeFrom(RuneSell);
          }
          input.ReadMessage(subBuilder);
          RuneSell = subBuilder;
          break;
        }
        case 306: {
          global::model.protobufs.RpcResultSettingsSave subBuilder = new global::model.protobufs.RpcResultSettingsSave();
          if (resultCase_ == ResultOneofCase.SettingsSave) {
            subBuilder.MergeFrom(SettingsSave);
          }
          input.ReadMessage(subBuilder);
          SettingsSave = subBuilder;
          break;
        }
        case 314: {
          global::model.protobufs.RpcResultShopIncreaseUnits subBuilder = new global::model.protobufs.RpcResultShopIncreaseUnits();
          if (resultCase_ == ResultOneofCase.ShopIncreaseUnits) {
            subBuilder.MergeFrom(ShopIncreaseUnits);
          }
          input.ReadMessage(subBuilder);
          ShopIncreaseUnits = subBuilder;
          break;
        }
        case 322: {
          global::model.protobufs.RpcResultShopIncreaseRunes subBuilder = new global::model.protobufs.RpcResultShopIncreaseRunes();
          if (resultCase_ == ResultOneofCase.ShopIncreaseRunes) {
            subBuilder.MergeFrom(ShopIncreaseRunes);
          }
          input.ReadMessage(subBuilder);
          ShopIncreaseRunes = subBuilder;
          break;
        }
        case 330: {
          global::model.protobufs.RpcResultShopPurchase subBuilder = new global::model.protobufs.RpcResultShopPurchase();
          if (resultCase_ == ResultOneofCase.ShopPurchase) {
            subBuilder.MergeFrom(ShopPurchase);
          }
          input.ReadMessage(subBuilder);
          ShopPurchase = subBuilder;
          break;
        }
        case 338: {
          global::model.protobufs.RpcResultShopRestoreEnergy subBuilder = new global::model.protobufs.RpcResultShopRestoreEnergy();
          if (resultCase_ == ResultOneofCase.ShopRestoreEnergy) {
            subBuilder.MergeFrom(ShopRestoreEnergy);
          }
          input.ReadMessage(subBuilder);
          ShopRestoreEnergy = subBuilder;
          break;
        }
        // Labels jump from 338 to 410 because fields 43 to 50 are not defined here; their tags
        // fall to the default branch.
        case 410: {
          global::model.protobufs.RpcResultSummonRare subBuilder = new global::model.protobufs.RpcResultSummonRare();
          if (resultCase_ == ResultOneofCase.SummonRare) {
            subBuilder.MergeFrom(SummonRare);
          }
          input.ReadMessage(subBuilder);
          SummonRare = subBuilder;
          break;
        }
        case 418: {
          global::model.protobufs.RpcResultSummonSocial subBuilder = new global::model.protobufs.RpcResultSummonSocial();
          if (resultCase_ == ResultOneofCase.SummonSocial) {
            subBuilder.MergeFrom(SummonSocial);
          }
          input.ReadMessage(subBuilder);
          SummonSocial = subBuilder;
          break;
        }
        case 426: {
          global::model.protobufs.RpcResultSummonSpecific subBuilder = new global::model.protobufs.RpcResultSummonSpecific();
          if (resultCase_ == ResultOneofCase.SummonSpecific) {
            subBuilder.MergeFrom(SummonSpecific);
          }
          input.ReadMessage(subBuilder);
          SummonSpecific = subBuilder;
          break;
        }
        case 434: {
          global::model.protobufs.RpcResultUnitEvolve subBuilder = new global::model.protobufs.RpcResultUnitEvolve();
          if (resultCase_ == ResultOneofCase.UnitEvolve) {
            subBuilder.MergeFrom(UnitEvolve);
          }
          input.ReadMessage(subBuilder);
          UnitEvolve = subBuilder;
          break;
        }
        // Label 442, for field 55, is absent, so that tag is skipped as well.
        case 450: {
          global::model.protobufs.RpcResultUnitFuse subBuilder = new global::model.protobufs.RpcResultUnitFuse();
          if (resultCase_ == ResultOneofCase.UnitFuse) {
            subBuilder.MergeFrom(UnitFuse);
          }
          input.ReadMessage(subBuilder);
          UnitFuse = subBuilder;
          break;
        }
        case 458: {
          global::model.protobufs.RpcResultUnitRuneEquip subBuilder = new global::model.protobufs.RpcResultUnitRuneEquip();
          if (resultCase_ == ResultOneofCase.UnitRuneEquip) {
            subBuilder.MergeFrom(UnitRuneEquip);
          }
          input.ReadMessage(subBuilder);
          UnitRuneEquip = subBuilder;
          break;
        }
        case 466: {
          global::model.protobufs.RpcResultUnitSell subBuilder = new global::model.protobufs.RpcResultUnitSell();
          if (resultCase_ == ResultOneofCase.UnitSell) {
            subBuilder.MergeFrom(UnitSell);
          }
          input.ReadMessage(subBuilder);
          UnitSell = subBuilder;
          break;
        }
        case 474: {
          global::model.protobufs.RpcResultShopNonPremiumPurchase subBuilder = new global::model.protobufs.RpcResultShopNonPremiumPurchase();
          if (resultCase_ == ResultOneofCase.ShopNonPremiumPurchase) {
            subBuilder.MergeFrom(ShopNonPremiumPurchase);
          }
          input.ReadMessage(subBuilder);
          ShopNonPremiumPurchase = subBuilder;
          break;
        }
        case 482: {
          global::model.protobufs.RpcResultPlayerCompletedTutorialSections subBuilder = new global::model.protobufs.RpcResultPlayerCompletedTutorialSections();
          if (resultCase_ == ResultOneofCase.PlayerCompletedTutorialSections) {
            subBuilder.MergeFrom(PlayerCompletedTutorialSections);
          }
          input.ReadMessage(subBuilder);
          PlayerCompletedTutorialSections = subBuilder;
          break;
        }
        case 490: {
          global::model.protobufs.RpcResultWatchComplete subBuilder = new global::model.protobufs.RpcResultWatchComplete();
          if (resultCase_ == ResultOneofCase.WatchComplete) {
            subBuilder.MergeFrom(WatchComplete);
          }
          input.ReadMessage(subBuilder);
          WatchComplete = subBuilder;
          break;
        }
        case 498: {
          global::model.protobufs.RpcResultSocialConnect subBuilder = new global::model.protobufs.RpcResultSocialConnect();
          if (resultCase_ == ResultOneofCase.SocialConnect) {
            subBuilder.MergeFrom(SocialConnect);
          }
          input.ReadMessage(subBuilder);
          SocialConnect = subBuilder;
          break;
        }
        case 506: {
          global::model.protobufs.RpcResultWatchStart subBuilder = new global::model.protobufs.RpcResultWatchStart();
          if (resultCase_ == ResultOneofCase.WatchStart) {
            subBuilder.MergeFrom(WatchStart);
          }
          input.ReadMessage(subBuilder);
          WatchStart = subBuilder;
          break;
        }
        case 514: {
          global::model.protobufs.RpcResultUnitSkillPointCraft subBuilder = new global::model.protobufs.RpcResultUnitSkillPointCraft();
          if (resultCase_ == ResultOneofCase.UnitSkillPointCraft) {
            subBuilder.MergeFrom(UnitSkillPointCraft);
          }
          input.ReadMessage(subBuilder);
          UnitSkillPointCraft = subBuilder;
          break;
        }
        case 522: {
          global::model.protobufs.RpcResultUnitSkillPointsAllocate subBuilder = new global::model.protobufs.RpcResultUnitSkillPointsAllocate();
          if (resultCase_ == ResultOneofCase.UnitSkillPointsAllocate) {
            subBuilder.MergeFrom(UnitSkillPointsAllocate);
          }
          input.ReadMessage(subBuilder);
          UnitSkillPointsAllocate = subBuilder;
          break;
        }
        // Tag 530 is field 66, the highest number handled; anything above it is skipped by the
        // default branch.
        case 530: {
          global::model.protobufs.RpcResultDynamicChest subBuilder = new global::model.protobufs.RpcResultDynamicChest();
          if (resultCase_ == ResultOneofCase.DynamicChest) {
            subBuilder.MergeFrom(DynamicChest);
          }
          input.ReadMessage(subBuilder);
          DynamicChest = subBuilder;
          break;
        }
      }
    }
  }

}
}

#endregion
