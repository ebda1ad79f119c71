/*
 * Holds one RPC command as a Google.Protobuf message: an Rpc enum, an ExeTime double, an RpcCount
 * integer, two version strings and at most one parameter payload from the params oneof. All
 * payload members share one object slot, params_, and the paramsCase_ tag says which sub-message
 * type that slot holds. Every payload property reads and writes that pair, so setting one payload
 * drops whichever was set before. WriteTo and CalculateSize visit the same fields and must agree
 * byte for byte, and MergeFrom(CodedInputStream) parses the wire tags that WriteTo emits. Clone,
 * Equals, GetHashCode and both MergeFrom overloads switch on paramsCase_ so that they touch only
 * the active payload.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {
#region Messages
/// <summary>
/// Implements the Google.Protobuf message interfaces, so the library's parser, coded streams and
/// JSON formatter can handle it. Instances are mutable and no member takes a lock, so nothing here
/// coordinates concurrent changes to one instance from several threads.
/// </summary>
public sealed class RpcCommand : pb::IMessage<RpcCommand>, pb::IMessage, global::System.IEquatable<RpcCommand>, pb::IDeepCloneable<RpcCommand> {
    /// <summary>
    /// One parser shared by all callers. Its factory returns a new empty RpcCommand for each parse,
    /// and the library fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RpcCommand> _parser = new pb::MessageParser<RpcCommand>(() => new RpcCommand());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Picks this message's descriptor by position: index 1 is the second message type in
        // RpcReflection's file descriptor. The index stays correct only while RpcCommand keeps
        // that position in the file descriptor. The JSON formatter used by ToString reads field
        // names and types from it.
        get { return RpcReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The explicit interface member forwards to the static property. Code that holds only an
        // IMessage reference therefore gets the same descriptor as code that names RpcCommand
        // directly.
        get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: the numbers are zero, both version strings are empty,
    /// params_ is null and paramsCase_ is None. A parse of an empty byte array ends in exactly this
    /// state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcCommand() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Chaining to this() first applies the field initializers, so
    /// the copy starts empty before the copying below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcCommand(RpcCommand other) : this() {
        // Scalars and strings are copied by plain assignment. .NET strings are immutable, so a
        // shared string reference cannot let one message change the other's text.
        rpc_ = other.rpc_;
        exeTime_ = other.exeTime_;
        rpcCount_ = other.rpcCount_;
        gameModelVersion_ = other.gameModelVersion_;
        newsManagerVersion_ = other.newsManagerVersion_;
        // At most one branch runs because paramsCase_ names a single case. When other.ParamsCase
        // is None, no case matches and the copy keeps no payload.
        switch (other.ParamsCase) {
            case ParamsOneofCase.Update:
                // The copy gets the active payload's own Clone result, not other's reference.
                // Assigning through the property also sets this copy's paramsCase_ to Update, so
                // the case and the payload stay paired.
                Update = other.Update.Clone();
                break;
            case ParamsOneofCase.PlayerSelectStarter:
                PlayerSelectStarter = other.PlayerSelectStarter.Clone();
                break;
            case ParamsOneofCase.LoginAccClaim:
                LoginAccClaim = other.LoginAccClaim.Clone();
                break;
            case ParamsOneofCase.LoginAccAdd:
                LoginAccAdd = other.LoginAccAdd.Clone();
                break;
            case ParamsOneofCase.GiftClaimPeriodic:
                GiftClaimPeriodic = other.GiftClaimPeriodic.Clone();
                break;
            case ParamsOneofCase.PremiumGiftClaim:
                PremiumGiftClaim = other.PremiumGiftClaim.Clone();
                break;
            case ParamsOneofCase.ItemCraft:
                ItemCraft = other.ItemCraft.Clone();
                break;
            case ParamsOneofCase.PlayerSeenManualSection:
                PlayerSeenManualSection = other.PlayerSeenManualSection.Clone();
                break;
            case ParamsOneofCase.QuestStart:
                QuestStart = other.QuestStart.Clone();
                break;
            case ParamsOneofCase.QuestFinish:
                QuestFinish = other.QuestFinish.Clone();
                break;
            case ParamsOneofCase.RuneEnhance:
                RuneEnhance = other.RuneEnhance.Clone();
                break;
            case ParamsOneofCase.RuneSell:
                RuneSell = other.RuneSell.Clone();
                break;
            case ParamsOneofCase.SettingsSave:
                SettingsSave = other.SettingsSave.Clone();
                break;
            case ParamsOneofCase.ShopPurchase:
                ShopPurchase = other.ShopPurchase.Clone();
                break;
            case ParamsOneofCase.SummonRare:
                SummonRare = other.SummonRare.Clone();
                break;
            case ParamsOneofCase.SummonSocial:
                SummonSocial = other.SummonSocial.Clone();
                break;
            case ParamsOneofCase.SummonSpecific:
                SummonSpecific = other.SummonSpecific.Clone();
                break;
            case ParamsOneofCase.UnitEvolve:
                UnitEvolve = other.UnitEvolve.Clone();
                break;
            case ParamsOneofCase.UnitFavourite:
                UnitFavourite = other.UnitFavourite.Clone();
                break;
            case ParamsOneofCase.UnitFuse:
                UnitFuse = other.UnitFuse.Clone();
                break;
            case ParamsOneofCase.UnitRuneEquip:
                UnitRuneEquip = other.UnitRuneEquip.Clone();
                break;
            case ParamsOneofCase.UnitSell:
                UnitSell = other.UnitSell.Clone();
                break;
            case ParamsOneofCase.MissionReward:
                MissionReward = other.MissionReward.Clone();
                break;
            case ParamsOneofCase.AchievementReward:
                AchievementReward = other.AchievementReward.Clone();
                break;
            case ParamsOneofCase.RuneGenerateRandom:
                RuneGenerateRandom = other.RuneGenerateRandom.Clone();
                break;
            case ParamsOneofCase.RuneAdd:
                RuneAdd = other.RuneAdd.Clone();
                break;
            case ParamsOneofCase.ShopNonPremiumPurchase:
                ShopNonPremiumPurchase = other.ShopNonPremiumPurchase.Clone();
                break;
            case ParamsOneofCase.PlayerSetUnlockable:
                PlayerSetUnlockable = other.PlayerSetUnlockable.Clone();
                break;
            case ParamsOneofCase.PlayerCompletedTutorialSections:
                PlayerCompletedTutorialSections = other.PlayerCompletedTutorialSections.Clone();
                break;
            case ParamsOneofCase.WatchStart:
                WatchStart = other.WatchStart.Clone();
                break;
            case ParamsOneofCase.WatchCancel:
                WatchCancel = other.WatchCancel.Clone();
                break;
            case ParamsOneofCase.WatchComplete:
                WatchComplete = other.WatchComplete.Clone();
                break;
            case ParamsOneofCase.PlayerFirebaseMessagingToken:
                PlayerFirebaseMessagingToken = other.PlayerFirebaseMessagingToken.Clone();
                break;
            case ParamsOneofCase.ExpandLibrary:
                ExpandLibrary = other.ExpandLibrary.Clone();
                break;
            case ParamsOneofCase.SocialConnect:
                SocialConnect = other.SocialConnect.Clone();
                break;
            case ParamsOneofCase.SocialDisconnect:
                SocialDisconnect = other.SocialDisconnect.Clone();
                break;
            case ParamsOneofCase.UnitSkillPointCraft:
                UnitSkillPointCraft = other.UnitSkillPointCraft.Clone();
                break;
            case ParamsOneofCase.UnitSkillPointsAllocate:
                UnitSkillPointsAllocate = other.UnitSkillPointsAllocate.Clone();
                break;
            case ParamsOneofCase.VictoryChestClaim:
                VictoryChestClaim = other.VictoryChestClaim.Clone();
                break;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcCommand Clone() {
        // Returns a copy made by the copy constructor, so the copy's payload is whatever the
        // active sub-message's Clone returns.
        return new RpcCommand(this);
    }

    /// <summary>
    /// Field numbers are the identities on the wire. A tag combines the number with the wire type
    /// as number &lt;&lt; 3 | type, so field 1 as a varint gives 1 &lt;&lt; 3 | 0 = 8. Changing a
    /// number breaks reading of bytes written with the old one.
    /// </summary>
    public const int RpcFieldNumber = 1;
    /// <summary>
    /// Enum value of the command. Zero is the proto3 default: WriteTo does not emit it,
    /// CalculateSize and GetHashCode do not count it, and MergeFrom(RpcCommand) does not copy it.
    /// </summary>
    private Rpc rpc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rpc Rpc {
        get { return rpc_; }
        set { rpc_ = value; }
    }

    /// <summary>
    /// ExeTime uses the fixed 64-bit wire type 1, so its tag is 2 &lt;&lt; 3 | 1 = 17, and its
    /// value always takes eight bytes when present.
    /// </summary>
    public const int ExeTimeFieldNumber = 2;
    /// <summary>
    /// A value of 0.0 counts as unset and is never written. Because -0.0 == 0D in C#, negative zero
    /// is dropped as well and reads back as 0.0.
    /// </summary>
    private double exeTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ExeTime {
        get { return exeTime_; }
        set { exeTime_ = value; }
    }

    /// <summary>
    /// RpcCount is a varint field, so its tag is 3 &lt;&lt; 3 | 0 = 24. Its encoded length depends
    /// on the value: 1 to 5 bytes for non-negative values and 10 bytes for negative ones.
    /// </summary>
    public const int RpcCountFieldNumber = 3;
    private int rpcCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RpcCount {
        get { return rpcCount_; }
        set { rpcCount_ = value; }
    }

    /// <summary>
    /// Length-delimited string field. Its tag is 34 &lt;&lt; 3 | 2 = 274, which is above 127, so it
    /// takes two varint bytes on the wire (146, 2).
    /// </summary>
    public const int GameModelVersionFieldNumber = 34;
    /// <summary>
    /// Starts as the empty string, not null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom can read it without a null test.
    /// </summary>
    private string gameModelVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameModelVersion {
        get { return gameModelVersion_; }
        set {
            // CheckNotNull throws ArgumentNullException for null, which keeps the never-null
            // invariant above. Clear the field by assigning the empty string.
            gameModelVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Field 35 gives tag 35 &lt;&lt; 3 | 2 = 282, written as the two bytes (154, 2). An empty
    /// value is treated as unset, just like GameModelVersion.
    /// </summary>
    public const int NewsManagerVersionFieldNumber = 35;
    private string newsManagerVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NewsManagerVersion {
        get { return newsManagerVersion_; }
        set {
            newsManagerVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Update is the first member of the params oneof. Its tag is 4 &lt;&lt; 3 | 2 = 34. Like every
    /// payload property below, it is backed by the shared params_ slot and not by a field of its
    /// own.
    /// </summary>
    public const int UpdateFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUpdate Update {
        // The cast runs only when paramsCase_ says Update. Reading this property while another
        // payload is active therefore returns null and never throws InvalidCastException.
        get { return paramsCase_ == ParamsOneofCase.Update ? (RpcUpdate) params_ : null; }
        set {
            // The object and the case are set together, so the getter's cast always matches the
            // stored type. Assigning null puts the oneof back to None. Assigning a value discards
            // whichever payload was active, for example a QuestStart set earlier.
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.Update;
        }
    }

    /// <summary>
    /// Field 6 gives tag 6 &lt;&lt; 3 | 2 = 50. The same pattern holds for every payload up to
    /// field 15, and each of these tags fits in one byte.
    /// </summary>
    public const int PlayerSelectStarterFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSelectStarter PlayerSelectStarter {
        get { return paramsCase_ == ParamsOneofCase.PlayerSelectStarter ? (RpcPlayerSelectStarter) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.PlayerSelectStarter;
        }
    }

    public const int LoginAccClaimFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcLoginAccClaim LoginAccClaim {
        get { return paramsCase_ == ParamsOneofCase.LoginAccClaim ? (RpcLoginAccClaim) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.LoginAccClaim;
        }
    }

    public const int LoginAccAddFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcLoginAccAdd LoginAccAdd {
        get { return paramsCase_ == ParamsOneofCase.LoginAccAdd ? (RpcLoginAccAdd) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.LoginAccAdd;
        }
    }

    public const int GiftClaimPeriodicFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcGiftClaimPeriodic GiftClaimPeriodic {
        get { return paramsCase_ == ParamsOneofCase.GiftClaimPeriodic ? (RpcGiftClaimPeriodic) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.GiftClaimPeriodic;
        }
    }

    public const int PremiumGiftClaimFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPremiumGiftClaim PremiumGiftClaim {
        get { return paramsCase_ == ParamsOneofCase.PremiumGiftClaim ? (RpcPremiumGiftClaim) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.PremiumGiftClaim;
        }
    }

    public const int ItemCraftFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcItemCraft ItemCraft {
        get { return paramsCase_ == ParamsOneofCase.ItemCraft ? (RpcItemCraft) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.ItemCraft;
        }
    }

    public const int PlayerSeenManualSectionFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSeenManualSection PlayerSeenManualSection {
        get { return paramsCase_ == ParamsOneofCase.PlayerSeenManualSection ? (RpcPlayerSeenManualSection) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.PlayerSeenManualSection;
        }
    }

    public const int QuestStartFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcQuestStart QuestStart {
        get { return paramsCase_ == ParamsOneofCase.QuestStart ? (RpcQuestStart) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.QuestStart;
        }
    }

    public const int QuestFinishFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcQuestFinish QuestFinish {
        get { return paramsCase_ == ParamsOneofCase.QuestFinish ? (RpcQuestFinish) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.QuestFinish;
        }
    }

    /// <summary>
    /// Field 15 is the highest number whose length-delimited tag, 15 &lt;&lt; 3 | 2 = 122, still
    /// fits in one byte. That is why CalculateSize adds 1 for payloads up to here and 2 from
    /// RuneSell on.
    /// </summary>
    public const int RuneEnhanceFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneEnhance RuneEnhance {
        get { return paramsCase_ == ParamsOneofCase.RuneEnhance ? (RpcRuneEnhance) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.RuneEnhance;
        }
    }

    /// <summary>
    /// Field 16 gives tag 16 &lt;&lt; 3 | 2 = 130, the first payload tag that needs two varint
    /// bytes: 130 &amp; 0x7F = 2 with the continuation bit gives 130, then 130 &gt;&gt; 7 = 1.
    /// </summary>
    public const int RuneSellFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneSell RuneSell {
        get { return paramsCase_ == ParamsOneofCase.RuneSell ? (RpcRuneSell) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.RuneSell;
        }
    }

    public const int SettingsSaveFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSettingsSave SettingsSave {
        get { return paramsCase_ == ParamsOneofCase.SettingsSave ? (RpcSettingsSave) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.SettingsSave;
        }
    }

    public const int ShopPurchaseFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcShopPurchase ShopPurchase {
        get { return paramsCase_ == ParamsOneofCase.ShopPurchase ? (RpcShopPurchase) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.ShopPurchase;
        }
    }

    public const int SummonRareFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonRare SummonRare {
        get { return paramsCase_ == ParamsOneofCase.SummonRare ? (RpcSummonRare) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.SummonRare;
        }
    }

    public const int SummonSocialFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonSocial SummonSocial {
        get { return paramsCase_ == ParamsOneofCase.SummonSocial ? (RpcSummonSocial) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.SummonSocial;
        }
    }

    public const int SummonSpecificFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonSpecific SummonSpecific {
        get { return paramsCase_ == ParamsOneofCase.SummonSpecific ? (RpcSummonSpecific) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.SummonSpecific;
        }
    }

    public const int UnitEvolveFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitEvolve UnitEvolve {
        get { return paramsCase_ == ParamsOneofCase.UnitEvolve ? (RpcUnitEvolve) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.UnitEvolve;
        }
    }

    public const int UnitFavouriteFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitFavourite UnitFavourite {
        get { return paramsCase_ == ParamsOneofCase.UnitFavourite ? (RpcUnitFavourite) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.UnitFavourite;
        }
    }

    public const int UnitFuseFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitFuse UnitFuse {
        get { return paramsCase_ == ParamsOneofCase.UnitFuse ? (RpcUnitFuse) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.UnitFuse;
        }
    }

    public const int UnitRuneEquipFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitRuneEquip UnitRuneEquip {
        get { return paramsCase_ == ParamsOneofCase.UnitRuneEquip ? (RpcUnitRuneEquip) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.UnitRuneEquip;
        }
    }

    public const int UnitSellFieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitSell UnitSell {
        get { return paramsCase_ == ParamsOneofCase.UnitSell ? (RpcUnitSell) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.UnitSell;
        }
    }

    public const int MissionRewardFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcMissionReward MissionReward {
        get { return paramsCase_ == ParamsOneofCase.MissionReward ? (RpcMissionReward) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.MissionReward;
        }
    }

    public const int AchievementRewardFieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcAchievementReward AchievementReward {
        get { return paramsCase_ == ParamsOneofCase.AchievementReward ? (RpcAchievementReward) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.AchievementReward;
        }
    }

    public const int RuneGenerateRandomFieldNumber = 29;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneGenerateRandom RuneGenerateRandom {
        get { return paramsCase_ == ParamsOneofCase.RuneGenerateRandom ? (RpcRuneGenerateRandom) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.RuneGenerateRandom;
        }
    }

    public const int RuneAddFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneAdd RuneAdd {
        get { return paramsCase_ == ParamsOneofCase.RuneAdd ? (RpcRuneAdd) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.RuneAdd;
        }
    }

    public const int ShopNonPremiumPurchaseFieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcShopNonPremiumPurchase ShopNonPremiumPurchase {
        get { return paramsCase_ == ParamsOneofCase.ShopNonPremiumPurchase ? (RpcShopNonPremiumPurchase) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.ShopNonPremiumPurchase;
        }
    }

    /// <summary>
    /// Field 32 gives tag 258. It is encoded as 258 &amp; 0x7F = 2 with the continuation bit, which
    /// is 130, followed by 258 &gt;&gt; 7 = 2, so the bytes are (130, 2).
    /// </summary>
    public const int PlayerSetUnlockableFieldNumber = 32;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSetUnlockable PlayerSetUnlockable {
        get { return paramsCase_ == ParamsOneofCase.PlayerSetUnlockable ? (RpcPlayerSetUnlockable) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.PlayerSetUnlockable;
        }
    }

    public const int PlayerCompletedTutorialSectionsFieldNumber = 33;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerCompletedTutorialSections PlayerCompletedTutorialSections {
        get { return paramsCase_ == ParamsOneofCase.PlayerCompletedTutorialSections ? (RpcPlayerCompletedTutorialSections) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.PlayerCompletedTutorialSections;
        }
    }

    /// <summary>
    /// WatchStart continues the oneof at field 36, after the two version strings at 34 and 35. Its
    /// tag is 36 &lt;&lt; 3 | 2 = 290.
    /// </summary>
    public const int WatchStartFieldNumber = 36;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchStart WatchStart {
        get { return paramsCase_ == ParamsOneofCase.WatchStart ? (RpcWatchStart) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.WatchStart;
        }
    }

    public const int WatchCancelFieldNumber = 37;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchCancel WatchCancel {
        get { return paramsCase_ == ParamsOneofCase.WatchCancel ? (RpcWatchCancel) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.WatchCancel;
        }
    }

    public const int WatchCompleteFieldNumber = 38;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchComplete WatchComplete {
        get { return paramsCase_ == ParamsOneofCase.WatchComplete ? (RpcWatchComplete) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.WatchComplete;
        }
    }

    /// <summary>
    /// The tag is 39 &lt;&lt; 3 | 2 = 314. The getter, setter and wire handling follow the same
    /// pattern as the other payload members.
    /// </summary>
    public const int PlayerFirebaseMessagingTokenFieldNumber = 39;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerFirebaseMessagingToken PlayerFirebaseMessagingToken {
        get { return paramsCase_ == ParamsOneofCase.PlayerFirebaseMessagingToken ? (RpcPlayerFirebaseMessagingToken) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.PlayerFirebaseMessagingToken;
        }
    }

    public const int ExpandLibraryFieldNumber = 40;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcExpandLibrary ExpandLibrary {
        get { return paramsCase_ == ParamsOneofCase.ExpandLibrary ? (RpcExpandLibrary) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.ExpandLibrary;
        }
    }

    public const int SocialConnectFieldNumber = 41;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSocialConnect SocialConnect {
        get { return paramsCase_ == ParamsOneofCase.SocialConnect ? (RpcSocialConnect) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.SocialConnect;
        }
    }

    public const int SocialDisconnectFieldNumber = 42;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSocialDisconnect SocialDisconnect {
        get { return paramsCase_ == ParamsOneofCase.SocialDisconnect ? (RpcSocialDisconnect) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.SocialDisconnect;
        }
    }

    public const int UnitSkillPointCraftFieldNumber = 43;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitSkillPointCraft UnitSkillPointCraft {
        get { return paramsCase_ == ParamsOneofCase.UnitSkillPointCraft ? (RpcUnitSkillPointCraft) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.UnitSkillPointCraft;
        }
    }

    public const int UnitSkillPointsAllocateFieldNumber = 44;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitSkillPointsAllocate UnitSkillPointsAllocate {
        get { return paramsCase_ == ParamsOneofCase.UnitSkillPointsAllocate ? (RpcUnitSkillPointsAllocate) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.UnitSkillPointsAllocate;
        }
    }

    /// <summary>
    /// Last payload member. Its tag is 45 &lt;&lt; 3 | 2 = 362, written as the bytes (234, 2), and
    /// it is the highest tag MergeFrom(CodedInputStream) recognizes.
    /// </summary>
    public const int VictoryChestClaimFieldNumber = 45;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcVictoryChestClaim VictoryChestClaim {
        get { return paramsCase_ == ParamsOneofCase.VictoryChestClaim ? (RpcVictoryChestClaim) params_ : null; }
        set {
            params_ = value;
            paramsCase_ = value == null ? ParamsOneofCase.None : ParamsOneofCase.VictoryChestClaim;
        }
    }

    /// <summary>
    /// The single storage slot for the whole oneof. It is null when paramsCase_ is None, and
    /// otherwise it holds an object of exactly the type that paramsCase_ names.
    /// </summary>
    private object params_;
    /// <summary>
    /// Each member's value equals its payload field number, so (int) paramsCase_ is that field
    /// number and None is 0. GetHashCode relies on this when it mixes in the case value.
    /// </summary>
    public enum ParamsOneofCase {
        None = 0,
        Update = 4,
        PlayerSelectStarter = 6,
        LoginAccClaim = 7,
        LoginAccAdd = 8,
        GiftClaimPeriodic = 9,
        PremiumGiftClaim = 10,
        ItemCraft = 11,
        PlayerSeenManualSection = 12,
        QuestStart = 13,
        QuestFinish = 14,
        RuneEnhance = 15,
        RuneSell = 16,
        SettingsSave = 17,
        ShopPurchase = 18,
        SummonRare = 19,
        SummonSocial = 20,
        SummonSpecific = 21,
        UnitEvolve = 22,
        UnitFavourite = 23,
        UnitFuse = 24,
        UnitRuneEquip = 25,
        UnitSell = 26,
        MissionReward = 27,
        AchievementReward = 28,
        RuneGenerateRandom = 29,
        RuneAdd = 30,
        ShopNonPremiumPurchase = 31,
        PlayerSetUnlockable = 32,
        PlayerCompletedTutorialSections = 33,
        WatchStart = 36,
        WatchCancel = 37,
        WatchComplete = 38,
        PlayerFirebaseMessagingToken = 39,
        ExpandLibrary = 40,
        SocialConnect = 41,
        SocialDisconnect = 42,
        UnitSkillPointCraft = 43,
        UnitSkillPointsAllocate = 44,
        VictoryChestClaim = 45,
    }

    /// <summary>
    /// Starts at None to match the null params_ above. The payload setters, ClearParams and parsing
    /// are the only things that change it.
    /// </summary>
    private ParamsOneofCase paramsCase_ = ParamsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParamsOneofCase ParamsCase {
        get { return paramsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParams() {
        paramsCase_ = ParamsOneofCase.None;
        params_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        // The as cast yields null for any object that is not an RpcCommand, and the typed overload
        // then returns false.
        return Equals(other as RpcCommand);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcCommand other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        // A message always equals itself through this shortcut, even when its ExeTime is NaN. Two
        // separate messages with NaN ExeTime compare unequal below, because NaN != NaN in C#.
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Rpc != other.Rpc) return false;
        if (ExeTime != other.ExeTime) return false;
        if (RpcCount != other.RpcCount) return false;
        // String == in C# compares ordinally, character by character, so versions that differ only
        // in letter case count as different.
        if (GameModelVersion != other.GameModelVersion) return false;
        if (NewsManagerVersion != other.NewsManagerVersion) return false;
        // For every inactive case both getters return null, and object.Equals(null, null) is true.
        // Only the active payloads reach the sub-message's own Equals.
        if (!object.Equals(Update, other.Update)) return false;
        if (!object.Equals(PlayerSelectStarter, other.PlayerSelectStarter)) return false;
        if (!object.Equals(LoginAccClaim, other.LoginAccClaim)) return false;
        if (!object.Equals(LoginAccAdd, other.LoginAccAdd)) return false;
        if (!object.Equals(GiftClaimPeriodic, other.GiftClaimPeriodic)) return false;
        if (!object.Equals(PremiumGiftClaim, other.PremiumGiftClaim)) return false;
        if (!object.Equals(ItemCraft, other.ItemCraft)) return false;
        if (!object.Equals(PlayerSeenManualSection, other.PlayerSeenManualSection)) return false;
        if (!object.Equals(QuestStart, other.QuestStart)) return false;
        if (!object.Equals(QuestFinish, other.QuestFinish)) return false;
        if (!object.Equals(RuneEnhance, other.RuneEnhance)) return false;
        if (!object.Equals(RuneSell, other.RuneSell)) return false;
        if (!object.Equals(SettingsSave, other.SettingsSave)) return false;
        if (!object.Equals(ShopPurchase, other.ShopPurchase)) return false;
        if (!object.Equals(SummonRare, other.SummonRare)) return false;
        if (!object.Equals(SummonSocial, other.SummonSocial)) return false;
        if (!object.Equals(SummonSpecific, other.SummonSpecific)) return false;
        if (!object.Equals(UnitEvolve, other.UnitEvolve)) return false;
        if (!object.Equals(UnitFavourite, other.UnitFavourite)) return false;
        if (!object.Equals(UnitFuse, other.UnitFuse)) return false;
        if (!object.Equals(UnitRuneEquip, other.UnitRuneEquip)) return false;
        if (!object.Equals(UnitSell, other.UnitSell)) return false;
        if (!object.Equals(MissionReward, other.MissionReward)) return false;
        if (!object.Equals(AchievementReward, other.AchievementReward)) return false;
        if (!object.Equals(RuneGenerateRandom, other.RuneGenerateRandom)) return false;
        if (!object.Equals(RuneAdd, other.RuneAdd)) return false;
        if (!object.Equals(ShopNonPremiumPurchase, other.ShopNonPremiumPurchase)) return false;
        if (!object.Equals(PlayerSetUnlockable, other.PlayerSetUnlockable)) return false;
        if (!object.Equals(PlayerCompletedTutorialSections, other.PlayerCompletedTutorialSections)) return false;
        if (!object.Equals(WatchStart, other.WatchStart)) return false;
        if (!object.Equals(WatchCancel, other.WatchCancel)) return false;
        if (!object.Equals(WatchComplete, other.WatchComplete)) return false;
        if (!object.Equals(PlayerFirebaseMessagingToken, other.PlayerFirebaseMessagingToken)) return false;
        if (!object.Equals(ExpandLibrary, other.ExpandLibrary)) return false;
        if (!object.Equals(SocialConnect, other.SocialConnect)) return false;
        if (!object.Equals(SocialDisconnect, other.SocialDisconnect)) return false;
        if (!object.Equals(UnitSkillPointCraft, other.UnitSkillPointCraft)) return false;
        if (!object.Equals(UnitSkillPointsAllocate, other.UnitSkillPointsAllocate)) return false;
        if (!object.Equals(VictoryChestClaim, other.VictoryChestClaim)) return false;
        // Compares which oneof member is set after the payload checks, so two messages whose
        // payload content matches still differ if they hold different cases.
        if (ParamsCase != other.ParamsCase) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each non-default field. For example, a message with
        // only RpcCount = 5 gives 1 ^ 5 = 4, and XOR with case None (0) leaves 4.
        int hash = 1;
        // Default values are skipped, matching WriteTo. Messages that serialize to the same fields
        // therefore hash from the same inputs.
        if (Rpc != 0) hash ^= Rpc.GetHashCode();
        if (ExeTime != 0D) hash ^= ExeTime.GetHashCode();
        if (RpcCount != 0) hash ^= RpcCount.GetHashCode();
        if (GameModelVersion.Length != 0) hash ^= GameModelVersion.GetHashCode();
        if (NewsManagerVersion.Length != 0) hash ^= NewsManagerVersion.GetHashCode();
        // At most one of these payload lines contributes, because only the active case passes its
        // test. The getter called inside is never null there.
        if (paramsCase_ == ParamsOneofCase.Update) hash ^= Update.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.PlayerSelectStarter) hash ^= PlayerSelectStarter.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.LoginAccClaim) hash ^= LoginAccClaim.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.LoginAccAdd) hash ^= LoginAccAdd.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.GiftClaimPeriodic) hash ^= GiftClaimPeriodic.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.PremiumGiftClaim) hash ^= PremiumGiftClaim.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.ItemCraft) hash ^= ItemCraft.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.PlayerSeenManualSection) hash ^= PlayerSeenManualSection.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.QuestStart) hash ^= QuestStart.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.QuestFinish) hash ^= QuestFinish.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.RuneEnhance) hash ^= RuneEnhance.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.RuneSell) hash ^= RuneSell.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.SettingsSave) hash ^= SettingsSave.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.ShopPurchase) hash ^= ShopPurchase.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.SummonRare) hash ^= SummonRare.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.SummonSocial) hash ^= SummonSocial.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.SummonSpecific) hash ^= SummonSpecific.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.UnitEvolve) hash ^= UnitEvolve.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.UnitFavourite) hash ^= UnitFavourite.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.UnitFuse) hash ^= UnitFuse.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.UnitRuneEquip) hash ^= UnitRuneEquip.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.UnitSell) hash ^= UnitSell.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.MissionReward) hash ^= MissionReward.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.AchievementReward) hash ^= AchievementReward.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.RuneGenerateRandom) hash ^= RuneGenerateRandom.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.RuneAdd) hash ^= RuneAdd.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.ShopNonPremiumPurchase) hash ^= ShopNonPremiumPurchase.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.PlayerSetUnlockable) hash ^= PlayerSetUnlockable.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.PlayerCompletedTutorialSections) hash ^= PlayerCompletedTutorialSections.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.WatchStart) hash ^= WatchStart.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.WatchCancel) hash ^= WatchCancel.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.WatchComplete) hash ^= WatchComplete.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.PlayerFirebaseMessagingToken) hash ^= PlayerFirebaseMessagingToken.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.ExpandLibrary) hash ^= ExpandLibrary.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.SocialConnect) hash ^= SocialConnect.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.SocialDisconnect) hash ^= SocialDisconnect.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.UnitSkillPointCraft) hash ^= UnitSkillPointCraft.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.UnitSkillPointsAllocate) hash ^= UnitSkillPointsAllocate.GetHashCode();
        if (paramsCase_ == ParamsOneofCase.VictoryChestClaim) hash ^= VictoryChestClaim.GetHashCode();
        // Mixes in the case number, for example 4 for Update, so the hash depends on which oneof
        // member is set as well as on its content.
        hash ^= (int) paramsCase_;
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        // Produces JSON text through the library's diagnostic formatter, which reads the field
        // layout from Descriptor. It serves logging and debugging, not the wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (Rpc != 0) {
            // WriteRawTag emits tag bytes that are already encoded. Here 8 is field 1 with the
            // varint wire type.
            output.WriteRawTag(8);
            // The enum is written as its int value. A negative value would take ten bytes, as
            // ComputeEnumSize in CalculateSize also counts.
            output.WriteEnum((int) Rpc);
        }
        if (ExeTime != 0D) {
            // 17 = 2 << 3 | 1, the fixed 64-bit wire type. The double follows as eight
            // little-endian bytes.
            output.WriteRawTag(17);
            output.WriteDouble(ExeTime);
        }
        if (RpcCount != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(RpcCount);
        }
        if (paramsCase_ == ParamsOneofCase.Update) {
            // 34 = 4 << 3 | 2, the length-delimited wire type. WriteMessage writes the
            // sub-message's size as a varint and then its bytes.
            output.WriteRawTag(34);
            output.WriteMessage(Update);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerSelectStarter) {
            output.WriteRawTag(50);
            output.WriteMessage(PlayerSelectStarter);
        }
        if (paramsCase_ == ParamsOneofCase.LoginAccClaim) {
            output.WriteRawTag(58);
            output.WriteMessage(LoginAccClaim);
        }
        if (paramsCase_ == ParamsOneofCase.LoginAccAdd) {
            output.WriteRawTag(66);
            output.WriteMessage(LoginAccAdd);
        }
        if (paramsCase_ == ParamsOneofCase.GiftClaimPeriodic) {
            output.WriteRawTag(74);
            output.WriteMessage(GiftClaimPeriodic);
        }
        if (paramsCase_ == ParamsOneofCase.PremiumGiftClaim) {
            output.WriteRawTag(82);
            output.WriteMessage(PremiumGiftClaim);
        }
        if (paramsCase_ == ParamsOneofCase.ItemCraft) {
            output.WriteRawTag(90);
            output.WriteMessage(ItemCraft);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerSeenManualSection) {
            output.WriteRawTag(98);
            output.WriteMessage(PlayerSeenManualSection);
        }
        if (paramsCase_ == ParamsOneofCase.QuestStart) {
            output.WriteRawTag(106);
            output.WriteMessage(QuestStart);
        }
        if (paramsCase_ == ParamsOneofCase.QuestFinish) {
            output.WriteRawTag(114);
            output.WriteMessage(QuestFinish);
        }
        if (paramsCase_ == ParamsOneofCase.RuneEnhance) {
            output.WriteRawTag(122);
            output.WriteMessage(RuneEnhance);
        }
        if (paramsCase_ == ParamsOneofCase.RuneSell) {
            // From field 16 on, tags need two bytes. 130, 1 is the varint form of tag 130, that is
            // 16 << 3 | 2.
            output.WriteRawTag(130, 1);
            output.WriteMessage(RuneSell);
        }
        if (paramsCase_ == ParamsOneofCase.SettingsSave) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(SettingsSave);
        }
        if (paramsCase_ == ParamsOneofCase.ShopPurchase) {
            output.WriteRawTag(146, 1);
            output.WriteMessage(ShopPurchase);
        }
        if (paramsCase_ == ParamsOneofCase.SummonRare) {
            output.WriteRawTag(154, 1);
            output.WriteMessage(SummonRare);
        }
        if (paramsCase_ == ParamsOneofCase.SummonSocial) {
            output.WriteRawTag(162, 1);
            output.WriteMessage(SummonSocial);
        }
        if (paramsCase_ == ParamsOneofCase.SummonSpecific) {
            output.WriteRawTag(170, 1);
            output.WriteMessage(SummonSpecific);
        }
        if (paramsCase_ == ParamsOneofCase.UnitEvolve) {
            output.WriteRawTag(178, 1);
            output.WriteMessage(UnitEvolve);
        }
        if (paramsCase_ == ParamsOneofCase.UnitFavourite) {
            output.WriteRawTag(186, 1);
            output.WriteMessage(UnitFavourite);
        }
        if (paramsCase_ == ParamsOneofCase.UnitFuse) {
            output.WriteRawTag(194, 1);
            output.WriteMessage(UnitFuse);
        }
        if (paramsCase_ == ParamsOneofCase.UnitRuneEquip) {
            output.WriteRawTag(202, 1);
            output.WriteMessage(UnitRuneEquip);
        }
        if (paramsCase_ == ParamsOneofCase.UnitSell) {
            output.WriteRawTag(210, 1);
            output.WriteMessage(UnitSell);
        }
        if (paramsCase_ == ParamsOneofCase.MissionReward) {
            output.WriteRawTag(218, 1);
            output.WriteMessage(MissionReward);
        }
        if (paramsCase_ == ParamsOneofCase.AchievementReward) {
            output.WriteRawTag(226, 1);
            output.WriteMessage(AchievementReward);
        }
        if (paramsCase_ == ParamsOneofCase.RuneGenerateRandom) {
            output.WriteRawTag(234, 1);
            output.WriteMessage(RuneGenerateRandom);
        }
        if (paramsCase_ == ParamsOneofCase.RuneAdd) {
            output.WriteRawTag(242, 1);
            output.WriteMessage(RuneAdd);
        }
        if (paramsCase_ == ParamsOneofCase.ShopNonPremiumPurchase) {
            output.WriteRawTag(250, 1);
            output.WriteMessage(ShopNonPremiumPurchase);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerSetUnlockable) {
            // 130, 2 is the varint form of tag 258, that is 32 << 3 | 2. The second byte grows by
            // one for every 16 field numbers.
            output.WriteRawTag(130, 2);
            output.WriteMessage(PlayerSetUnlockable);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerCompletedTutorialSections) {
            output.WriteRawTag(138, 2);
            output.WriteMessage(PlayerCompletedTutorialSections);
        }
        // The version strings, fields 34 and 35, are written between field 33 and field 36 to keep
        // ascending order. Parsing accepts any order, but moving this block would change the byte
        // layout.
        if (GameModelVersion.Length != 0) {
            // 146, 2 is the varint form of tag 274, that is 34 << 3 | 2.
            output.WriteRawTag(146, 2);
            // WriteString writes the UTF-8 byte length and then the bytes, so non-ASCII text takes
            // more bytes than it has characters.
            output.WriteString(GameModelVersion);
        }
        if (NewsManagerVersion.Length != 0) {
            // 154, 2 encodes tag 282, the NewsManagerVersion field (35 << 3 | 2).
            output.WriteRawTag(154, 2);
            output.WriteString(NewsManagerVersion);
        }
        if (paramsCase_ == ParamsOneofCase.WatchStart) {
            // 162, 2 encodes tag 290, that is 36 << 3 | 2. The remaining payloads continue in
            // steps of 8 up to 234, 2 for field 45.
            output.WriteRawTag(162, 2);
            output.WriteMessage(WatchStart);
        }
        if (paramsCase_ == ParamsOneofCase.WatchCancel) {
            output.WriteRawTag(170, 2);
            output.WriteMessage(WatchCancel);
        }
        if (paramsCase_ == ParamsOneofCase.WatchComplete) {
            output.WriteRawTag(178, 2);
            output.WriteMessage(WatchComplete);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerFirebaseMessagingToken) {
            output.WriteRawTag(186, 2);
            output.WriteMessage(PlayerFirebaseMessagingToken);
        }
        if (paramsCase_ == ParamsOneofCase.ExpandLibrary) {
            output.WriteRawTag(194, 2);
            output.WriteMessage(ExpandLibrary);
        }
        if (paramsCase_ == ParamsOneofCase.SocialConnect) {
            output.WriteRawTag(202, 2);
            output.WriteMessage(SocialConnect);
        }
        if (paramsCase_ == ParamsOneofCase.SocialDisconnect) {
            output.WriteRawTag(210, 2);
            output.WriteMessage(SocialDisconnect);
        }
        if (paramsCase_ == ParamsOneofCase.UnitSkillPointCraft) {
            output.WriteRawTag(218, 2);
            output.WriteMessage(UnitSkillPointCraft);
        }
        if (paramsCase_ == ParamsOneofCase.UnitSkillPointsAllocate) {
            output.WriteRawTag(226, 2);
            output.WriteMessage(UnitSkillPointsAllocate);
        }
        if (paramsCase_ == ParamsOneofCase.VictoryChestClaim) {
            output.WriteRawTag(234, 2);
            output.WriteMessage(VictoryChestClaim);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        // The checks below are grouped differently from WriteTo, with the strings first, but
        // addition does not depend on order. Each condition must still match its counterpart there
        // exactly.
        int size = 0;
        if (Rpc != 0) {
            // One byte for tag 8 plus the varint length of the enum's int value, which is ten
            // bytes when the value is negative.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Rpc);
        }
        if (ExeTime != 0D) {
            // One tag byte plus eight fixed bytes. The double is never varint-encoded, so its
            // value does not change the size.
            size += 1 + 8;
        }
        if (RpcCount != 0) {
            // One byte for tag 24 plus the varint length of the value. 300 needs two bytes because
            // it is above 127, and any negative value needs ten.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RpcCount);
        }
        if (GameModelVersion.Length != 0) {
            // Two bytes for tag 274 plus ComputeStringSize, which already counts the length
            // prefix. For example, "v1" gives 2 + (1 + 2) = 5 bytes.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(GameModelVersion);
        }
        if (NewsManagerVersion.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(NewsManagerVersion);
        }
        if (paramsCase_ == ParamsOneofCase.Update) {
            // One tag byte plus ComputeMessageSize, which counts the sub-message's own length
            // prefix as well as its bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Update);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerSelectStarter) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerSelectStarter);
        }
        if (paramsCase_ == ParamsOneofCase.LoginAccClaim) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoginAccClaim);
        }
        if (paramsCase_ == ParamsOneofCase.LoginAccAdd) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoginAccAdd);
        }
        if (paramsCase_ == ParamsOneofCase.GiftClaimPeriodic) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftClaimPeriodic);
        }
        if (paramsCase_ == ParamsOneofCase.PremiumGiftClaim) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PremiumGiftClaim);
        }
        if (paramsCase_ == ParamsOneofCase.ItemCraft) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemCraft);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerSeenManualSection) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerSeenManualSection);
        }
        if (paramsCase_ == ParamsOneofCase.QuestStart) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuestStart);
        }
        if (paramsCase_ == ParamsOneofCase.QuestFinish) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuestFinish);
        }
        if (paramsCase_ == ParamsOneofCase.RuneEnhance) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RuneEnhance);
        }
        if (paramsCase_ == ParamsOneofCase.RuneSell) {
            // The constant is 2 here because tags from field 16 on take two bytes, matching
            // WriteRawTag(130, 1) in WriteTo.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RuneSell);
        }
        if (paramsCase_ == ParamsOneofCase.SettingsSave) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSave);
        }
        if (paramsCase_ == ParamsOneofCase.ShopPurchase) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShopPurchase);
        }
        if (paramsCase_ == ParamsOneofCase.SummonRare) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SummonRare);
        }
        if (paramsCase_ == ParamsOneofCase.SummonSocial) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SummonSocial);
        }
        if (paramsCase_ == ParamsOneofCase.SummonSpecific) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SummonSpecific);
        }
        if (paramsCase_ == ParamsOneofCase.UnitEvolve) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitEvolve);
        }
        if (paramsCase_ == ParamsOneofCase.UnitFavourite) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitFavourite);
        }
        if (paramsCase_ == ParamsOneofCase.UnitFuse) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitFuse);
        }
        if (paramsCase_ == ParamsOneofCase.UnitRuneEquip) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitRuneEquip);
        }
        if (paramsCase_ == ParamsOneofCase.UnitSell) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitSell);
        }
        if (paramsCase_ == ParamsOneofCase.MissionReward) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MissionReward);
        }
        if (paramsCase_ == ParamsOneofCase.AchievementReward) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AchievementReward);
        }
        if (paramsCase_ == ParamsOneofCase.RuneGenerateRandom) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RuneGenerateRandom);
        }
        if (paramsCase_ == ParamsOneofCase.RuneAdd) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RuneAdd);
        }
        if (paramsCase_ == ParamsOneofCase.ShopNonPremiumPurchase) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShopNonPremiumPurchase);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerSetUnlockable) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerSetUnlockable);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerCompletedTutorialSections) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerCompletedTutorialSections);
        }
        if (paramsCase_ == ParamsOneofCase.WatchStart) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(WatchStart);
        }
        if (paramsCase_ == ParamsOneofCase.WatchCancel) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(WatchCancel);
        }
        if (paramsCase_ == ParamsOneofCase.WatchComplete) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(WatchComplete);
        }
        if (paramsCase_ == ParamsOneofCase.PlayerFirebaseMessagingToken) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerFirebaseMessagingToken);
        }
        if (paramsCase_ == ParamsOneofCase.ExpandLibrary) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExpandLibrary);
        }
        if (paramsCase_ == ParamsOneofCase.SocialConnect) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SocialConnect);
        }
        if (paramsCase_ == ParamsOneofCase.SocialDisconnect) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SocialDisconnect);
        }
        if (paramsCase_ == ParamsOneofCase.UnitSkillPointCraft) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitSkillPointCraft);
        }
        if (paramsCase_ == ParamsOneofCase.UnitSkillPointsAllocate) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnitSkillPointsAllocate);
        }
        if (paramsCase_ == ParamsOneofCase.VictoryChestClaim) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(VictoryChestClaim);
        }
        // Returns the exact length of WriteTo's output. It is not cached, so each call walks the
        // active payload again.
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcCommand other) {
        // Merging null does nothing, so callers can pass an optional message without checking it
        // first.
        if (other == null) {
            return;
        }
        if (other.Rpc != 0) {
            Rpc = other.Rpc;
        }
        if (other.ExeTime != 0D) {
            ExeTime = other.ExeTime;
        }
        if (other.RpcCount != 0) {
            RpcCount = other.RpcCount;
        }
        if (other.GameModelVersion.Length != 0) {
            GameModelVersion = other.GameModelVersion;
        }
        if (other.NewsManagerVersion.Length != 0) {
            NewsManagerVersion = other.NewsManagerVersion;
        }
        // When other has no payload (None), no case matches and this message keeps its own
        // payload. When other has one, it replaces this message's payload, whatever case was
        // active.
        switch (other.ParamsCase) {
            case ParamsOneofCase.Update:
                // Stores the very object from other, without copying it or merging it field by
                // field, and switches this message's case to Update. Both messages then hold the
                // same sub-message instance, so changing it through one shows in the other.
                Update = other.Update;
                break;
            case ParamsOneofCase.PlayerSelectStarter:
                PlayerSelectStarter = other.PlayerSelectStarter;
                break;
            case ParamsOneofCase.LoginAccClaim:
                LoginAccClaim = other.LoginAccClaim;
                break;
            case ParamsOneofCase.LoginAccAdd:
                LoginAccAdd = other.LoginAccAdd;
                break;
            case ParamsOneofCase.GiftClaimPeriodic:
                GiftClaimPeriodic = other.GiftClaimPeriodic;
                break;
            case ParamsOneofCase.PremiumGiftClaim:
                PremiumGiftClaim = other.PremiumGiftClaim;
                break;
            case ParamsOneofCase.ItemCraft:
                ItemCraft = other.ItemCraft;
                break;
            case ParamsOneofCase.PlayerSeenManualSection:
                PlayerSeenManualSection = other.PlayerSeenManualSection;
                break;
            case ParamsOneofCase.QuestStart:
                QuestStart = other.QuestStart;
                break;
            case ParamsOneofCase.QuestFinish:
                QuestFinish = other.QuestFinish;
                break;
            case ParamsOneofCase.RuneEnhance:
                RuneEnhance = other.RuneEnhance;
                break;
            case ParamsOneofCase.RuneSell:
                // The same reference assignment applies to every case below: the payload is shared
                // with other, not cloned.
                RuneSell = other.RuneSell;
                break;
            case ParamsOneofCase.SettingsSave:
                SettingsSave = other.SettingsSave;
                break;
            case ParamsOneofCase.ShopPurchase:
                ShopPurchase = other.ShopPurchase;
                break;
            case ParamsOneofCase.SummonRare:
                SummonRare = other.SummonRare;
                break;
            case ParamsOneofCase.SummonSocial:
                SummonSocial = other.SummonSocial;
                break;
            case ParamsOneofCase.SummonSpecific:
                SummonSpecific = other.SummonSpecific;
                break;
            case ParamsOneofCase.UnitEvolve:
                UnitEvolve = other.UnitEvolve;
                break;
            case ParamsOneofCase.UnitFavourite:
                UnitFavourite = other.UnitFavourite;
                break;
            case ParamsOneofCase.UnitFuse:
                UnitFuse = other.UnitFuse;
                break;
            case ParamsOneofCase.UnitRuneEquip:
                UnitRuneEquip = other.UnitRuneEquip;
                break;
            case ParamsOneofCase.UnitSell:
                UnitSell = other.UnitSell;
                break;
            case ParamsOneofCase.MissionReward:
                MissionReward = other.MissionReward;
                break;
            case ParamsOneofCase.AchievementReward:
                AchievementReward = other.AchievementReward;
                break;
            case ParamsOneofCase.RuneGenerateRandom:
                RuneGenerateRandom = other.RuneGenerateRandom;
                break;
            case ParamsOneofCase.RuneAdd:
                RuneAdd = other.RuneAdd;
                break;
            case ParamsOneofCase.ShopNonPremiumPurchase:
                ShopNonPremiumPurchase = other.ShopNonPremiumPurchase;
                break;
            case ParamsOneofCase.PlayerSetUnlockable:
                PlayerSetUnlockable = other.PlayerSetUnlockable;
                break;
            case ParamsOneofCase.PlayerCompletedTutorialSections:
                PlayerCompletedTutorialSections = other.PlayerCompletedTutorialSections;
                break;
            case ParamsOneofCase.WatchStart:
                WatchStart = other.WatchStart;
                break;
            case ParamsOneofCase.WatchCancel:
                WatchCancel = other.WatchCancel;
                break;
            case ParamsOneofCase.WatchComplete:
                WatchComplete = other.WatchComplete;
                break;
            case ParamsOneofCase.PlayerFirebaseMessagingToken:
                PlayerFirebaseMessagingToken = other.PlayerFirebaseMessagingToken;
                break;
            case ParamsOneofCase.ExpandLibrary:
                ExpandLibrary = other.ExpandLibrary;
                break;
            case ParamsOneofCase.SocialConnect:
                SocialConnect = other.SocialConnect;
                break;
            case ParamsOneofCase.SocialDisconnect:
                SocialDisconnect = other.SocialDisconnect;
                break;
            case ParamsOneofCase.UnitSkillPointCraft:
                UnitSkillPointCraft = other.UnitSkillPointCraft;
                break;
            case ParamsOneofCase.UnitSkillPointsAllocate:
                UnitSkillPointsAllocate = other.UnitSkillPointsAllocate;
                break;
            case ParamsOneofCase.VictoryChestClaim:
                VictoryChestClaim = other.VictoryChestClaim;
                break;
        }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or at the end of a length-limited sub-message.
        // Field numbers start at 1, so no real tag is ever 0.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Skips a field this message does not know, keeping the rest of the stream
                    // readable. A known field with an unexpected wire type also lands here: field
                    // 1 sent length-delimited has tag 10, not 8.
                    input.SkipLastField();
                    break;
                case 8: {
                    // The cast to Rpc does not check the value, so a number the enum does not
                    // declare is kept as that raw value instead of failing.
                    rpc_ = (Rpc) input.ReadEnum();
                    break;
                }
                case 17: {
                    // If field 2 appears more than once in the stream, the last value wins.
                    ExeTime = input.ReadDouble();
                    break;
                }
                case 24: {
                    RpcCount = input.ReadInt32();
                    break;
                }
                case 34: {
                    // A new sub-message is built for each occurrence. If Update is already the
                    // active case, its current content is merged in first, so repeated occurrences
                    // of field 4 combine instead of the last one replacing the others.
                    RpcUpdate subBuilder = new RpcUpdate();
                    if (paramsCase_ == ParamsOneofCase.Update) {
                        subBuilder.MergeFrom(Update);
                    }
                    // ReadMessage reads the length prefix and limits parsing to that many bytes,
                    // so the sub-message cannot consume fields that belong to RpcCommand.
                    input.ReadMessage(subBuilder);
                    // Assigning through the property switches the case. A stream with field 6
                    // followed by field 4 therefore ends holding only Update.
                    Update = subBuilder;
                    break;
                }
                case 50: {
                    RpcPlayerSelectStarter subBuilder = new RpcPlayerSelectStarter();
                    if (paramsCase_ == ParamsOneofCase.PlayerSelectStarter) {
                        subBuilder.MergeFrom(PlayerSelectStarter);
                    }
                    input.ReadMessage(subBuilder);
                    PlayerSelectStarter = subBuilder;
                    break;
                }
                case 58: {
                    RpcLoginAccClaim subBuilder = new RpcLoginAccClaim();
                    if (paramsCase_ == ParamsOneofCase.LoginAccClaim) {
                        subBuilder.MergeFrom(LoginAccClaim);
                    }
                    input.ReadMessage(subBuilder);
                    LoginAccClaim = subBuilder;
                    break;
                }
                case 66: {
                    RpcLoginAccAdd subBuilder = new RpcLoginAccAdd();
                    if (paramsCase_ == ParamsOneofCase.LoginAccAdd) {
                        subBuilder.MergeFrom(LoginAccAdd);
                    }
                    input.ReadMessage(subBuilder);
                    LoginAccAdd = subBuilder;
                    break;
                }
                case 74: {
                    RpcGiftClaimPeriodic subBuilder = new RpcGiftClaimPeriodic();
                    if (paramsCase_ == ParamsOneofCase.GiftClaimPeriodic) {
                        subBuilder.MergeFrom(GiftClaimPeriodic);
                    }
                    input.ReadMessage(subBuilder);
                    GiftClaimPeriodic = subBuilder;
                    break;
                }
                case 82: {
                    RpcPremiumGiftClaim subBuilder = new RpcPremiumGiftClaim();
                    if (paramsCase_ == ParamsOneofCase.PremiumGiftClaim) {
                        subBuilder.MergeFrom(PremiumGiftClaim);
                    }
                    input.ReadMessage(subBuilder);
                    PremiumGiftClaim = subBuilder;
                    break;
                }
                case 90: {
                    RpcItemCraft subBuilder = new RpcItemCraft();
                    if (paramsCase_ == ParamsOneofCase.ItemCraft) {
                        subBuilder.MergeFrom(ItemCraft);
                    }
                    input.ReadMessage(subBuilder);
                    ItemCraft = subBuilder;
                    break;
                }
                case 98: {
                    RpcPlayerSeenManualSection subBuilder = new RpcPlayerSeenManualSection();
                    if (paramsCase_ == ParamsOneofCase.PlayerSeenManualSection) {
                        subBuilder.MergeFrom(PlayerSeenManualSection);
                    }
                    input.ReadMessage(subBuilder);
                    PlayerSeenManualSection = subBuilder;
                    break;
                }
                case 106: {
                    RpcQuestStart subBuilder = new RpcQuestStart();
                    if (paramsCase_ == ParamsOneofCase.QuestStart) {
                        subBuilder.MergeFrom(QuestStart);
                    }
                    input.ReadMessage(subBuilder);
                    QuestStart = subBuilder;
                    break;
                }
                case 114: {
                    RpcQuestFinish subBuilder = new RpcQuestFinish();
                    if (paramsCase_ == ParamsOneofCase.QuestFinish) {
                        subBuilder.MergeFrom(QuestFinish);
                    }
                    input.ReadMessage(subBuilder);
                    QuestFinish = subBuilder;
                    break;
                }
                case 122: {
                    RpcRuneEnhance subBuilder = new RpcRuneEnhance();
                    if (paramsCase_ == ParamsOneofCase.RuneEnhance) {
                        subBuilder.MergeFrom(RuneEnhance);
                    }
                    input.ReadMessage(subBuilder);
                    RuneEnhance = subBuilder;
                    break;
                }
                // The switch compares the whole decoded tag, not the first byte, so field 16 is
                // matched as 130 here even though WriteTo emitted it as the bytes 130, 1.
                case 130: {
                    RpcRuneSell subBuilder = new RpcRuneSell();
                    if (paramsCase_ == ParamsOneofCase.RuneSell) {
                        subBuilder.MergeFrom(RuneSell);
                    }
                    input.ReadMessage(subBuilder);
                    RuneSell = subBuilder;
                    break;
                }
                case 138: {
                    RpcSettingsSave subBuilder = new RpcSettingsSave();
                    if (paramsCase_ == ParamsOneofCase.SettingsSave) {
                        subBuilder.MergeFrom(SettingsSave);
                    }
                    input.ReadMessage(subBuilder);
                    SettingsSave = subBuilder;
                    break;
                }
                case 146: {
                    RpcShopPurchase subBuilder = new RpcShopPurchase();
                    if (paramsCase_ == ParamsOneofCase.ShopPurchase) {
                        subBuilder.MergeFrom(ShopPurchase);
                    }
                    input.ReadMessage(subBuilder);
                    ShopPurchase = subBuilder;
                    break;
                }
                case 154: {
                    RpcSummonRare subBuilder = new RpcSummonRare();
                    if (paramsCase_ == ParamsOneofCase.SummonRare) {
                        subBuilder.MergeFrom(SummonRare);
                    }
                    input.ReadMessage(subBuilder);
                    SummonRare = subBuilder;
                    break;
                }
                case 162: {
                    RpcSummonSocial subBuilder = new RpcSummonSocial();
                    if (paramsCase_ == ParamsOneofCase.SummonSocial) {
                        subBuilder.MergeFrom(SummonSocial);
                    }
                    input.ReadMessage(subBuilder);
                    SummonSocial = subBuilder;
                    break;
                }
                case 170: {
                    RpcSummonSpecific subBuilder = new RpcSummonSpecific();
                    if (paramsCase_ == ParamsOneofCase.SummonSpecific) {
                        subBuilder.MergeFrom(SummonSpecific);
                    }
                    input.ReadMessage(subBuilder);
                    SummonSpecific = subBuilder;
                    break;
                }
                case 178: {
                    RpcUnitEvolve subBuilder = new RpcUnitEvolve();
                    if (paramsCase_ == ParamsOneofCase.UnitEvolve) {
                        subBuilder.MergeFrom(UnitEvolve);
                    }
                    input.ReadMessage(subBuilder);
                    UnitEvolve = subBuilder;
                    break;
                }
                case 186: {
                    RpcUnitFavourite subBuilder = new RpcUnitFavourite();
                    if (paramsCase_ == ParamsOneofCase.UnitFavourite) {
                        subBuilder.MergeFrom(UnitFavourite);
                    }
                    input.ReadMessage(subBuilder);
                    UnitFavourite = subBuilder;
                    break;
                }
                case 194: {
                    RpcUnitFuse subBuilder = new RpcUnitFuse();
                    if (paramsCase_ == ParamsOneofCase.UnitFuse) {
                        subBuilder.MergeFrom(UnitFuse);
                    }
                    input.ReadMessage(subBuilder);
                    UnitFuse = subBuilder;
                    break;
                }
                case 202: {
                    RpcUnitRuneEquip subBuilder = new RpcUnitRuneEquip();
                    if (paramsCase_ == ParamsOneofCase.UnitRuneEquip) {
                        subBuilder.MergeFrom(UnitRuneEquip);
                    }
                    input.ReadMessage(subBuilder);
                    UnitRuneEquip = subBuilder;
                    break;
                }
                case 210: {
                    RpcUnitSell subBuilder = new RpcUnitSell();
                    if (paramsCase_ == ParamsOneofCase.UnitSell) {
                        subBuilder.MergeFrom(UnitSell);
                    }
                    input.ReadMessage(subBuilder);
                    UnitSell = subBuilder;
                    break;
                }
                case 218: {
                    RpcMissionReward subBuilder = new RpcMissionReward();
                    if (paramsCase_ == ParamsOneofCase.MissionReward) {
                        subBuilder.MergeFrom(MissionReward);
                    }
                    input.ReadMessage(subBuilder);
                    MissionReward = subBuilder;
                    break;
                }
                case 226: {
                    RpcAchievementReward subBuilder = new RpcAchievementReward();
                    if (paramsCase_ == ParamsOneofCase.AchievementReward) {
                        subBuilder.MergeFrom(AchievementReward);
                    }
                    input.ReadMessage(subBuilder);
                    AchievementReward = subBuilder;
                    break;
                }
                case 234: {
                    RpcRuneGenerateRandom subBuilder = new RpcRuneGenerateRandom();
                    if (paramsCase_ == ParamsOneofCase.RuneGenerateRandom) {
                        subBuilder.MergeFrom(RuneGenerateRandom);
                    }
                    input.ReadMessage(subBuilder);
                    RuneGenerateRandom = subBuilder;
                    break;
                }
                case 242: {
                    RpcRuneAdd subBuilder = new RpcRuneAdd();
                    if (paramsCase_ == ParamsOneofCase.RuneAdd) {
                        subBuilder.MergeFrom(RuneAdd);
                    }
                    input.ReadMessage(subBuilder);
                    RuneAdd = subBuilder;
                    break;
                }
                case 250: {
                    RpcShopNonPremiumPurchase subBuilder = new RpcShopNonPremiumPurchase();
                    if (paramsCase_ == ParamsOneofCase.ShopNonPremiumPurchase) {
                        subBuilder.MergeFrom(ShopNonPremiumPurchase);
                    }
                    input.ReadMessage(subBuilder);
                    ShopNonPremiumPurchase = subBuilder;
                    break;
                }
                // 258 is field 32's decoded tag. It appeared on the wire as the two bytes 130, 2.
                case 258: {
                    RpcPlayerSetUnlockable subBuilder = new RpcPlayerSetUnlockable();
                    if (paramsCase_ == ParamsOneofCase.PlayerSetUnlockable) {
                        subBuilder.MergeFrom(PlayerSetUnlockable);
                    }
                    input.ReadMessage(subBuilder);
                    PlayerSetUnlockable = subBuilder;
                    break;
                }
                case 266: {
                    RpcPlayerCompletedTutorialSections subBuilder = new RpcPlayerCompletedTutorialSections();
                    if (paramsCase_ == ParamsOneofCase.PlayerCompletedTutorialSections) {
                        subBuilder.MergeFrom(PlayerCompletedTutorialSections);
                    }
                    input.ReadMessage(subBuilder);
                    PlayerCompletedTutorialSections = subBuilder;
                    break;
                }
                case 274: {
                    // ReadString decodes UTF-8 text. A repeated field 34 overwrites the earlier
                    // value, and an empty string read here is stored as empty.
                    GameModelVersion = input.ReadString();
                    break;
                }
                case 282: {
                    // Field 35 follows the same last-one-wins rule as GameModelVersion.
                    NewsManagerVersion = input.ReadString();
                    break;
                }
                // 290 = 36 << 3 | 2. The payload tags continue in steps of 8 up to 362.
                case 290: {
                    RpcWatchStart subBuilder = new RpcWatchStart();
                    if (paramsCase_ == ParamsOneofCase.WatchStart) {
                        subBuilder.MergeFrom(WatchStart);
                    }
                    input.ReadMessage(subBuilder);
                    WatchStart = subBuilder;
                    break;
                }
                case 298: {
                    RpcWatchCancel subBuilder = new RpcWatchCancel();
                    if (paramsCase_ == ParamsOneofCase.WatchCancel) {
                        subBuilder.MergeFrom(WatchCancel);
                    }
                    input.ReadMessage(subBuilder);
                    WatchCancel = subBuilder;
                    break;
                }
                case 306: {
                    RpcWatchComplete subBuilder = new RpcWatchComplete();
                    if (paramsCase_ == ParamsOneofCase.WatchComplete) {
                        subBuilder.MergeFrom(WatchComplete);
                    }
                    input.ReadMessage(subBuilder);
                    WatchComplete = subBuilder;
                    break;
                }
                case 314: {
                    RpcPlayerFirebaseMessagingToken subBuilder = new RpcPlayerFirebaseMessagingToken();
                    if (paramsCase_ == ParamsOneofCase.PlayerFirebaseMessagingToken) {
                        subBuilder.MergeFrom(PlayerFirebaseMessagingToken);
                    }
                    input.ReadMessage(subBuilder);
                    // The setter stores the new sub-message and switches the case, replacing any
                    // other payload read earlier in the stream.
                    PlayerFirebaseMessagingToken = subBuilder;
                    break;
                }
                case 322: {
                    RpcExpandLibrary subBuilder = new RpcExpandLibrary();
                    if (paramsCase_ == ParamsOneofCase.ExpandLibrary) {
                        subBuilder.MergeFrom(ExpandLibrary);
                    }
                    input.ReadMessage(subBuilder);
                    ExpandLibrary = subBuilder;
                    break;
                }
                case 330: {
                    RpcSocialConnect subBuilder = new RpcSocialConnect();
                    if (paramsCase_ == ParamsOneofCase.SocialConnect) {
                        subBuilder.MergeFrom(SocialConnect);
                    }
                    input.ReadMessage(subBuilder);
                    SocialConnect = subBuilder;
                    break;
                }
                case 338: {
                    RpcSocialDisconnect subBuilder = new RpcSocialDisconnect();
                    if (paramsCase_ == ParamsOneofCase.SocialDisconnect) {
                        subBuilder.MergeFrom(SocialDisconnect);
                    }
                    input.ReadMessage(subBuilder);
                    SocialDisconnect = subBuilder;
                    break;
                }
                case 346: {
                    RpcUnitSkillPointCraft subBuilder = new RpcUnitSkillPointCraft();
                    if (paramsCase_ == ParamsOneofCase.UnitSkillPointCraft) {
                        subBuilder.MergeFrom(UnitSkillPointCraft);
                    }
                    input.ReadMessage(subBuilder);
                    UnitSkillPointCraft = subBuilder;
                    break;
                }
                case 354: {
                    RpcUnitSkillPointsAllocate subBuilder = new RpcUnitSkillPointsAllocate();
                    if (paramsCase_ == ParamsOneofCase.UnitSkillPointsAllocate) {
                        subBuilder.MergeFrom(UnitSkillPointsAllocate);
                    }
                    input.ReadMessage(subBuilder);
                    UnitSkillPointsAllocate = subBuilder;
                    break;
                }
                // 362 = 45 << 3 | 2 is the highest tag handled. Anything above it goes to the
                // default branch and is skipped.
                case 362: {
                    RpcVictoryChestClaim subBuilder = new RpcVictoryChestClaim();
                    if (paramsCase_ == ParamsOneofCase.VictoryChestClaim) {
                        subBuilder.MergeFrom(VictoryChestClaim);
                    }
                    input.ReadMessage(subBuilder);
                    // The payload read last decides the final case, whatever payloads came before
                    // it in the stream.
                    VictoryChestClaim = subBuilder;
                    break;
                }
            }
        }
    }

}

#endregion
}
