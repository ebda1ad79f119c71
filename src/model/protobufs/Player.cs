/*
 * Holds a player's saved game state as a protocol buffer message and converts it to and from the
 * protobuf binary wire format. Each field has a number constant, a private backing field and a
 * property. Scalars and strings use proto3 defaults (0, empty string, false) to mean "absent", so
 * WriteTo, CalculateSize, MergeFrom(Player) and GetHashCode all skip them. Reading goes through
 * Parser, which makes an empty Player and fills it through MergeFrom(CodedInputStream). Writing
 * relies on CalculateSize for length prefixes and buffer sizes and on WriteTo for the bytes, so
 * the two must agree field for field. Clone and the copy constructor give a copy whose collections
 * and sub-messages are cloned, and the nested Types class holds enums whose values are powers of
 * two.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {
  #region Messages
  /// <summary>
  /// Sealed message type that implements IMessage&lt;Player&gt;, which lets the protobuf runtime
  /// parse, write, merge, clone and compare it. It has no store for unrecognised fields, so
  /// anything the parse loop skips is lost after a read and is not written back by WriteTo.
  /// </summary>
  public sealed class Player : pb::IMessage<Player> {
      /// <summary>
      /// One shared parser for all reads. Its factory returns a fresh empty Player, which the
      /// parser then fills by calling MergeFrom(CodedInputStream). Because it is static readonly,
      /// it is created once and needs no setup before Parser is used.
      /// </summary>
      private static readonly pb::MessageParser<Player> _parser = new pb::MessageParser<Player>(() => new Player());

      /// <summary>
      /// Leaves every field at its initial value: numbers 0, bools false, strings empty,
      /// sub-messages null and every list or map empty. That is exactly the all-absent message, so
      /// WriteTo on a new Player writes zero bytes and CalculateSize returns 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Player() {
      }

      /// <summary>
      /// Copy constructor used by Clone. Numbers, bools and strings are assigned straight across,
      /// which is enough because .NET strings cannot be changed. Each list and map is replaced by
      /// its Clone(), and each present sub-message by its own Clone. Editing a collection or nested
      /// message of the copy therefore leaves the source untouched. Passing null fails with
      /// NullReferenceException on the first read of other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Player(Player other) : this() {
        playerID_ = other.playerID_;
        created_ = other.created_;
        updated_ = other.updated_;
        rpcCount_ = other.rpcCount_;
        name_ = other.name_;
        level_ = other.level_;
        xp_ = other.xp_;
        unlockable_ = other.unlockable_;
        energy_ = other.energy_;
        maxEnergy_ = other.maxEnergy_;
        timeLastEnergyUsed_ = other.timeLastEnergyUsed_;
        gems_ = other.gems_;
        coins_ = other.coins_;
        runeDust_ = other.runeDust_;
        potionSlots_ = other.potionSlots_;
        socialPoints_ = other.socialPoints_;
        summonTickets_ = other.summonTickets_;
        maxTeamCost_ = other.maxTeamCost_;
        maxUnits_ = other.maxUnits_;
        // A readonly field may still be assigned inside a constructor. The empty list from the
        // field initialiser is replaced here by a cloned list rather than filled element by
        // element.
        loginAccumulatorTrackers_ = other.loginAccumulatorTrackers_.Clone();
        timeLastGiftClaimedCoins_ = other.timeLastGiftClaimedCoins_;
        timeLastGiftClaimedSocialPoints_ = other.timeLastGiftClaimedSocialPoints_;
        timeLastGiftClaimedGems_ = other.timeLastGiftClaimedGems_;
        // Assigns through the property, whose setter takes null, so a source without Settings
        // yields a copy whose Settings is also null, not an empty Settings. PlayerStats, TeamArena
        // and LastTeam follow the same null-preserving pattern. Null and empty differ because an
        // empty sub-message is still written to the wire and still counts in Equals.
        Settings = other.settings_ != null ? other.Settings.Clone() : null;
        PlayerStats = other.playerStats_ != null ? other.PlayerStats.Clone() : null;
        completedQuestIDs_ = other.completedQuestIDs_.Clone();
        completedSetIDs_ = other.completedSetIDs_.Clone();
        questCurrentID_ = other.questCurrentID_;
        questCurrentStartTime_ = other.questCurrentStartTime_;
        questCurrentSeed_ = other.questCurrentSeed_;
        units_ = other.units_.Clone();
        collectedHeroIDs_ = other.collectedHeroIDs_.Clone();
        TeamArena = other.teamArena_ != null ? other.TeamArena.Clone() : null;
        LastTeam = other.lastTeam_ != null ? other.LastTeam.Clone() : null;
        dailyMissionsCreated_ = other.dailyMissionsCreated_;
        currentDailyMissionIDs_ = other.currentDailyMissionIDs_.Clone();
        completedDailyMissionIDs_ = other.completedDailyMissionIDs_.Clone();
        completedAchievementIDs_ = other.completedAchievementIDs_.Clone();
        rewardDailyMissionIDs_ = other.rewardDailyMissionIDs_.Clone();
        rewardAchievementIDs_ = other.rewardAchievementIDs_.Clone();
        items_ = other.items_.Clone();
        runes_ = other.runes_.Clone();
        premiumGifts_ = other.premiumGifts_.Clone();
        premiumGiftsClaimed_ = other.premiumGiftsClaimed_.Clone();
        uidFacebook_ = other.uidFacebook_;
        uidGooglePlay_ = other.uidGooglePlay_;
        uidAppleGameCenter_ = other.uidAppleGameCenter_;
        deviceIDs_ = other.deviceIDs_.Clone();
        accessTokens_ = other.accessTokens_.Clone();
        nextRandSeed_ = other.nextRandSeed_;
        nextSocialSummonRandSeed_ = other.nextSocialSummonRandSeed_;
        nextRareSummonRandSeed_ = other.nextRareSummonRandSeed_;
        maxRunes_ = other.maxRunes_;
        hash_ = other.hash_;
        shopItems_ = other.shopItems_.Clone();
        manualSectionsSeen_ = other.manualSectionsSeen_;
        completedTutorialSections_ = other.completedTutorialSections_;
        completedTutorialPart2Sections_ = other.completedTutorialPart2Sections_;
        collectedPremiumGifts_ = other.collectedPremiumGifts_;
        hasNewPremiumGifts_ = other.hasNewPremiumGifts_;
        runningWatches_ = other.runningWatches_.Clone();
        firebaseNotificationKey_ = other.firebaseNotificationKey_;
        libraryRare_ = other.libraryRare_;
        libraryCommon_ = other.libraryCommon_;
        lastUsedDevice_ = other.lastUsedDevice_;
        inventory_ = other.inventory_.Clone();
        lastCompatibleVersion_ = other.lastCompatibleVersion_;
        forceResync_ = other.forceResync_;
      }

      /// <summary>
      /// Entry point for reading a Player from bytes or a stream; it returns the single instance
      /// held in _parser.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Player> Parser { get { return _parser; } }

      /// <summary>
      /// Reflection metadata for the message, read as entry 0 of the message types listed in
      /// PlayerReflection's file descriptor. Field numbers, names and the enums in Types are
      /// reachable through it at run time, and JsonFormatter uses this metadata when ToString runs.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::model.protobufs.PlayerReflection.Descriptor.MessageTypes[0]; }
      }

      /// <summary>
      /// Explicit IMessage implementation, so runtime code that holds only an IMessage reaches the
      /// same static descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Returns a copy built by the copy constructor, so collections and sub-messages are cloned
      /// rather than shared with this instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Player Clone() {
        return new Player(this);
      }

      /// <summary>Field number for the "PlayerID" field.</summary>
      public const int PlayerIDFieldNumber = 1;

      /// <summary>
      /// Field 1, a signed 64-bit integer written as a varint after tag 8 (1 &lt;&lt; 3 | wire type
      /// 0). Zero counts as absent: it is not written and cannot overwrite another value during
      /// MergeFrom(Player).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long PlayerID {
        get { return playerID_; }
        set {
          playerID_ = value;
        }
      }

      private long playerID_;

      /// <summary>Field number for the "Created" field.</summary>
      public const int CreatedFieldNumber = 2;

      /// <summary>
      /// Field 2, a double, which protobuf sends as fixed 64-bit (wire type 1). The tag is 2
      /// &lt;&lt; 3 | 1 = 17, and the value always takes 8 bytes. Only a value different from 0D is
      /// written. Negative zero compares equal to 0D, so it is dropped too and reads back as plain
      /// 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double Created {
        get { return created_; }
        set {
          created_ = value;
        }
      }

      private double created_;

      /// <summary>Field number for the "Updated" field.</summary>
      public const int UpdatedFieldNumber = 3;

      /// <summary>
      /// Field 3, with the same double encoding as Created and tag 3 &lt;&lt; 3 | 1 = 25.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double Updated {
        get { return updated_; }
        set {
          updated_ = value;
        }
      }

      private double updated_;

      /// <summary>Field number for the "rpcCount" field.</summary>
      public const int RpcCountFieldNumber = 4;

      /// <summary>
      /// Field 4, an int32 varint with tag 32. As with every int32 here, a negative value is
      /// sign-extended to 64 bits on the wire and costs 10 bytes plus the tag.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int RpcCount {
        get { return rpcCount_; }
        set {
          rpcCount_ = value;
        }
      }

      private int rpcCount_;

      /// <summary>Field number for the "Name" field.</summary>
      public const int NameFieldNumber = 5;

      /// <summary>
      /// Starts as the empty string, so the Length tests in WriteTo, CalculateSize, both MergeFrom
      /// overloads and GetHashCode never meet null.
      /// </summary>
      private string name_ = "";
      /// <summary>
      /// Field 5, a length-delimited string with tag 5 &lt;&lt; 3 | 2 = 42. The setter throws
      /// ArgumentNullException for null through CheckNotNull; assign the empty string to mark the
      /// field absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Name {
        get { return name_; }
        set {
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "Level" field.</summary>
      public const int LevelFieldNumber = 6;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Level {
        get { return level_; }
        set {
          level_ = value;
        }
      }

      private int level_;

      /// <summary>Field number for the "Xp" field.</summary>
      public const int XpFieldNumber = 7;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Xp {
        get { return xp_; }
        set {
          xp_ = value;
        }
      }

      private int xp_;

      /// <summary>Field number for the "Unlockable" field.</summary>
      public const int UnlockableFieldNumber = 8;

      /// <summary>
      /// Field 8, held as a plain int; nothing in this property limits which values it may carry.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Unlockable {
        get { return unlockable_; }
        set {
          unlockable_ = value;
        }
      }

      private int unlockable_;

      /// <summary>Field number for the "Energy" field.</summary>
      public const int EnergyFieldNumber = 9;

      /// <summary>
      /// Field 9, an int32 with tag 72. Worked size: Energy = 3 costs 1 tag byte + 1 value byte = 2
      /// bytes. Energy = -1 costs 1 + 10 = 11 bytes, because negative int32 values are encoded as
      /// 64-bit varints.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Energy {
        get { return energy_; }
        set {
          energy_ = value;
        }
      }

      private int energy_;

      /// <summary>Field number for the "MaxEnergy" field.</summary>
      public const int MaxEnergyFieldNumber = 10;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int MaxEnergy {
        get { return maxEnergy_; }
        set {
          maxEnergy_ = value;
        }
      }

      private int maxEnergy_;

      /// <summary>Field number for the "TimeLastEnergyUsed" field.</summary>
      public const int TimeLastEnergyUsedFieldNumber = 11;

      /// <summary>
      /// Field 11, a double with tag 11 &lt;&lt; 3 | 1 = 89, a single byte because the field number
      /// is below 16.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double TimeLastEnergyUsed {
        get { return timeLastEnergyUsed_; }
        set {
          timeLastEnergyUsed_ = value;
        }
      }

      private double timeLastEnergyUsed_;

      /// <summary>Field number for the "Gems" field.</summary>
      public const int GemsFieldNumber = 12;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Gems {
        get { return gems_; }
        set {
          gems_ = value;
        }
      }

      private int gems_;

      /// <summary>Field number for the "Coins" field.</summary>
      public const int CoinsFieldNumber = 13;

      /// <summary>
      /// Field 13, an int32 with tag 13 &lt;&lt; 3 = 104. Values from 1 to 127 take one byte, so
      /// Coins = 100 costs 2 bytes in total.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Coins {
        get { return coins_; }
        set {
          coins_ = value;
        }
      }

      private int coins_;

      /// <summary>Field number for the "RuneDust" field.</summary>
      public const int RuneDustFieldNumber = 14;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int RuneDust {
        get { return runeDust_; }
        set {
          runeDust_ = value;
        }
      }

      private int runeDust_;

      /// <summary>Field number for the "PotionSlots" field.</summary>
      public const int PotionSlotsFieldNumber = 15;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int PotionSlots {
        get { return potionSlots_; }
        set {
          potionSlots_ = value;
        }
      }

      private int potionSlots_;

      /// <summary>Field number for the "SocialPoints" field.</summary>
      public const int SocialPointsFieldNumber = 16;

      /// <summary>
      /// Field 16 is the first one whose tag needs two bytes. 16 &lt;&lt; 3 = 128, and the varint
      /// of 128 is the bytes 128, 1. That is why WriteTo passes two bytes to WriteRawTag and
      /// CalculateSize adds 2 instead of 1 from here on.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int SocialPoints {
        get { return socialPoints_; }
        set {
          socialPoints_ = value;
        }
      }

      private int socialPoints_;

      /// <summary>Field number for the "SummonTickets" field.</summary>
      public const int SummonTicketsFieldNumber = 17;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int SummonTickets {
        get { return summonTickets_; }
        set {
          summonTickets_ = value;
        }
      }

      private int summonTickets_;

      /// <summary>Field number for the "MaxTeamCost" field.</summary>
      public const int MaxTeamCostFieldNumber = 18;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int MaxTeamCost {
        get { return maxTeamCost_; }
        set {
          maxTeamCost_ = value;
        }
      }

      private int maxTeamCost_;

      /// <summary>Field number for the "MaxUnits" field.</summary>
      public const int MaxUnitsFieldNumber = 19;

      /// <summary>
      /// Field 19, an int32 with tag 152, written as the bytes 152, 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int MaxUnits {
        get { return maxUnits_; }
        set {
          maxUnits_ = value;
        }
      }

      private int maxUnits_;

      /// <summary>Field number for the "LoginAccumulatorTrackers" field.</summary>
      public const int LoginAccumulatorTrackersFieldNumber = 20;
      /// <summary>
      /// Element codec for repeated field 20. Tag 20 &lt;&lt; 3 | 2 = 162 marks each element as a
      /// length-delimited LoginAccumulatorTracker, read with that type's Parser. The same codec
      /// drives WriteTo, CalculateSize and case 162 of the parse loop, so the tag written matches
      /// the tag looked for.
      /// </summary>
      private static readonly pb::FieldCodec<global::model.protobufs.LoginAccumulatorTracker> _repeated_loginAccumulatorTrackers_codec
          = pb::FieldCodec.ForMessage(162, global::model.protobufs.LoginAccumulatorTracker.Parser);
      /// <summary>
      /// Readonly and exposed only through a getter. Callers change the list in place (Add, Clear,
      /// index assignment) but can never swap it for another instance or set it to null, so every
      /// method here uses it without a null check.
      /// </summary>
      private readonly pbc::RepeatedField<global::model.protobufs.LoginAccumulatorTracker> loginAccumulatorTrackers_ = new pbc::RepeatedField<global::model.protobufs.LoginAccumulatorTracker>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::model.protobufs.LoginAccumulatorTracker> LoginAccumulatorTrackers {
        get { return loginAccumulatorTrackers_; }
      }

      /// <summary>Field number for the "TimeLastGiftClaimedCoins" field.</summary>
      public const int TimeLastGiftClaimedCoinsFieldNumber = 21;

      /// <summary>
      /// Field 21, a double with tag 21 &lt;&lt; 3 | 1 = 169. For any tag from 128 to 255, the
      /// first varint byte equals the tag itself because its high bit is already set, and the
      /// second byte is 1. This gives the pair 169, 1 seen in WriteTo.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double TimeLastGiftClaimedCoins {
        get { return timeLastGiftClaimedCoins_; }
        set {
          timeLastGiftClaimedCoins_ = value;
        }
      }

      private double timeLastGiftClaimedCoins_;

      /// <summary>Field number for the "TimeLastGiftClaimedSocialPoints" field.</summary>
      public const int TimeLastGiftClaimedSocialPointsFieldNumber = 22;

      /// <summary>
      /// Field 22, with tag 177 (bytes 177, 1); field 23 below uses 185 (bytes 185, 1). Both are
      /// 8-byte doubles.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double TimeLastGiftClaimedSocialPoints {
        get { return timeLastGiftClaimedSocialPoints_; }
        set {
          timeLastGiftClaimedSocialPoints_ = value;
        }
      }

      private double timeLastGiftClaimedSocialPoints_;

      /// <summary>Field number for the "TimeLastGiftClaimedGems" field.</summary>
      public const int TimeLastGiftClaimedGemsFieldNumber = 23;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double TimeLastGiftClaimedGems {
        get { return timeLastGiftClaimedGems_; }
        set {
          timeLastGiftClaimedGems_ = value;
        }
      }

      private double timeLastGiftClaimedGems_;

      /// <summary>Field number for the "Settings" field.</summary>
      public const int SettingsFieldNumber = 24;

      /// <summary>
      /// Null means the Settings sub-message is absent. WriteTo, CalculateSize and GetHashCode test
      /// this field, not the property, before using it.
      /// </summary>
      private global::model.protobufs.Settings settings_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::model.protobufs.Settings Settings {
        get { return settings_; }
        set {
          settings_ = value;
        }
      }

      /// <summary>Field number for the "PlayerStats" field.</summary>
      public const int PlayerStatsFieldNumber = 25;

      /// <summary>
      /// Field 25, with tag 202 (bytes 202, 1); null means absent, with the same rules as Settings.
      /// </summary>
      private global::model.protobufs.PlayerStats playerStats_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::model.protobufs.PlayerStats PlayerStats {
        get { return playerStats_; }
        set {
          playerStats_ = value;
        }
      }

      /// <summary>Field number for the "CompletedQuestIDs" field.</summary>
      public const int CompletedQuestIDsFieldNumber = 26;
      /// <summary>
      /// Codec for repeated string field 26, tag 26 &lt;&lt; 3 | 2 = 210. Each string is written as
      /// its own tagged, length-prefixed UTF-8 entry, so an empty list costs nothing and duplicates
      /// are kept.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_completedQuestIDs_codec
          = pb::FieldCodec.ForString(210);
      /// <summary>
      /// Order and duplicates are preserved. Equals compares these lists element by element in
      /// order, so the same IDs in a different order make two Players unequal.
      /// </summary>
      private readonly pbc::RepeatedField<string> completedQuestIDs_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> CompletedQuestIDs {
        get { return completedQuestIDs_; }
      }

      /// <summary>Field number for the "CompletedSetIDs" field.</summary>
      public const int CompletedSetIDsFieldNumber = 27;
      /// <summary>
      /// Codec for repeated string field 27, tag 218, with the same layout as the quest list.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_completedSetIDs_codec
          = pb::FieldCodec.ForString(218);
      private readonly pbc::RepeatedField<string> completedSetIDs_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> CompletedSetIDs {
        get { return completedSetIDs_; }
      }

      /// <summary>Field number for the "QuestCurrentID" field.</summary>
      public const int QuestCurrentIDFieldNumber = 28;

      private string questCurrentID_ = "";
      /// <summary>
      /// Field 28, a string with tag 28 &lt;&lt; 3 | 2 = 226, sent as the two bytes 226, 1. The
      /// setter rejects null, and empty means absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string QuestCurrentID {
        get { return questCurrentID_; }
        set {
          questCurrentID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "QuestCurrentStartTime" field.</summary>
      public const int QuestCurrentStartTimeFieldNumber = 29;

      /// <summary>
      /// Field 29, a double with tag 233 (bytes 233, 1).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double QuestCurrentStartTime {
        get { return questCurrentStartTime_; }
        set {
          questCurrentStartTime_ = value;
        }
      }

      private double questCurrentStartTime_;

      /// <summary>Field number for the "QuestCurrentSeed" field.</summary>
      public const int QuestCurrentSeedFieldNumber = 30;

      /// <summary>
      /// Field 30, an unsigned 32-bit varint with tag 240 (bytes 240, 1). Size grows with
      /// magnitude: 100 takes 1 byte and 300 takes 2. Any value from 2^28 up, such as 4294967295,
      /// takes 5 bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint QuestCurrentSeed {
        get { return questCurrentSeed_; }
        set {
          questCurrentSeed_ = value;
        }
      }

      private uint questCurrentSeed_;

      /// <summary>Field number for the "Units" field.</summary>
      public const int UnitsFieldNumber = 31;
      /// <summary>
      /// Codec for map field 31. On the wire a map is a repeated entry message tagged 31 &lt;&lt; 3
      /// | 2 = 250. Inside each entry, the int key uses tag 8 (field 1, varint) and the Unit value
      /// uses tag 18 (field 2, length-delimited), parsed with Unit.Parser.
      /// </summary>
      private static readonly pbc::MapField<int, global::model.protobufs.Unit>.Codec _map_units_codec
          = new pbc::MapField<int, global::model.protobufs.Unit>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::model.protobufs.Unit.Parser), 250);
      /// <summary>
      /// Keys are unique within the map. The field is readonly, so callers edit entries through the
      /// Units getter but cannot replace the map.
      /// </summary>
      private readonly pbc::MapField<int, global::model.protobufs.Unit> units_ = new pbc::MapField<int, global::model.protobufs.Unit>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<int, global::model.protobufs.Unit> Units {
        get { return units_; }
      }

      /// <summary>Field number for the "CollectedHeroIDs" field.</summary>
      public const int CollectedHeroIDsFieldNumber = 32;
      /// <summary>
      /// Codec for map field 32, outer tag 258. Int keys use tag 8 and bool values use tag 16
      /// (field 2, varint), with each bool taking one byte.
      /// </summary>
      private static readonly pbc::MapField<int, bool>.Codec _map_collectedHeroIDs_codec
          = new pbc::MapField<int, bool>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForBool(16), 258);
      private readonly pbc::MapField<int, bool> collectedHeroIDs_ = new pbc::MapField<int, bool>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<int, bool> CollectedHeroIDs {
        get { return collectedHeroIDs_; }
      }

      /// <summary>Field number for the "TeamArena" field.</summary>
      public const int TeamArenaFieldNumber = 33;

      /// <summary>
      /// teamArena_ and lastTeam_ hold the same Team type but use different field numbers (33 and
      /// 34). They are written, merged and compared independently, and null means absent.
      /// </summary>
      private global::model.protobufs.Team teamArena_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::model.protobufs.Team TeamArena {
        get { return teamArena_; }
        set {
          teamArena_ = value;
        }
      }

      /// <summary>Field number for the "LastTeam" field.</summary>
      public const int LastTeamFieldNumber = 34;

      private global::model.protobufs.Team lastTeam_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::model.protobufs.Team LastTeam {
        get { return lastTeam_; }
        set {
          lastTeam_ = value;
        }
      }

      /// <summary>Field number for the "DailyMissionsCreated" field.</summary>
      public const int DailyMissionsCreatedFieldNumber = 35;

      /// <summary>
      /// Field 35, a double with tag 35 &lt;&lt; 3 | 1 = 281. Past 255, the tag bytes no longer
      /// echo the tag: 281 &amp; 127 = 25, plus the continuation bit gives 153, and 281 &gt;&gt; 7
      /// = 2. WriteTo therefore sends 153, 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double DailyMissionsCreated {
        get { return dailyMissionsCreated_; }
        set {
          dailyMissionsCreated_ = value;
        }
      }

      private double dailyMissionsCreated_;

      /// <summary>Field number for the "CurrentDailyMissionIDs" field.</summary>
      public const int CurrentDailyMissionIDsFieldNumber = 36;
      /// <summary>
      /// Codec for repeated string field 36, tag 290.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_currentDailyMissionIDs_codec
          = pb::FieldCodec.ForString(290);
      private readonly pbc::RepeatedField<string> currentDailyMissionIDs_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> CurrentDailyMissionIDs {
        get { return currentDailyMissionIDs_; }
      }

      /// <summary>Field number for the "CompletedDailyMissionIDs" field.</summary>
      public const int CompletedDailyMissionIDsFieldNumber = 37;
      /// <summary>
      /// Codec for map field 37, with string keys and bool values. Keys use tag 10 (field 1,
      /// length-delimited) and values use tag 16. The outer entry tag is 37 &lt;&lt; 3 | 2 = 298.
      /// The three maps that follow share this layout and differ only in their outer tags: 306, 314
      /// and 322.
      /// </summary>
      private static readonly pbc::MapField<string, bool>.Codec _map_completedDailyMissionIDs_codec
          = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBool(16), 298);
      private readonly pbc::MapField<string, bool> completedDailyMissionIDs_ = new pbc::MapField<string, bool>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, bool> CompletedDailyMissionIDs {
        get { return completedDailyMissionIDs_; }
      }

      /// <summary>Field number for the "CompletedAchievementIDs" field.</summary>
      public const int CompletedAchievementIDsFieldNumber = 38;
      private static readonly pbc::MapField<string, bool>.Codec _map_completedAchievementIDs_codec
          = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBool(16), 306);
      private readonly pbc::MapField<string, bool> completedAchievementIDs_ = new pbc::MapField<string, bool>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, bool> CompletedAchievementIDs {
        get { return completedAchievementIDs_; }
      }

      /// <summary>Field number for the "RewardDailyMissionIDs" field.</summary>
      public const int RewardDailyMissionIDsFieldNumber = 39;
      private static readonly pbc::MapField<string, bool>.Codec _map_rewardDailyMissionIDs_codec
          = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBool(16), 314);
      private readonly pbc::MapField<string, bool> rewardDailyMissionIDs_ = new pbc::MapField<string, bool>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, bool> RewardDailyMissionIDs {
        get { return rewardDailyMissionIDs_; }
      }

      /// <summary>Field number for the "RewardAchievementIDs" field.</summary>
      public const int RewardAchievementIDsFieldNumber = 40;
      private static readonly pbc::MapField<string, bool>.Codec _map_rewardAchievementIDs_codec
          = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBool(16), 322);
      private readonly pbc::MapField<string, bool> rewardAchievementIDs_ = new pbc::MapField<string, bool>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, bool> RewardAchievementIDs {
        get { return rewardAchievementIDs_; }
      }

      /// <summary>Field number for the "Items" field.</summary>
      public const int ItemsFieldNumber = 41;
      /// <summary>
      /// Codec for repeated message field 41, tag 330, with elements read by Item.Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::model.protobufs.Item> _repeated_items_codec
          = pb::FieldCodec.ForMessage(330, global::model.protobufs.Item.Parser);
      private readonly pbc::RepeatedField<global::model.protobufs.Item> items_ = new pbc::RepeatedField<global::model.protobufs.Item>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::model.protobufs.Item> Items {
        get { return items_; }
      }

      /// <summary>Field number for the "Runes" field.</summary>
      public const int RunesFieldNumber = 42;
      /// <summary>
      /// Codec for map field 42, from int keys to Rune messages, with outer tag 338 and the same
      /// key 8 / value 18 entry layout as Units.
      /// </summary>
      private static readonly pbc::MapField<int, global::model.protobufs.Rune>.Codec _map_runes_codec
          = new pbc::MapField<int, global::model.protobufs.Rune>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::model.protobufs.Rune.Parser), 338);
      private readonly pbc::MapField<int, global::model.protobufs.Rune> runes_ = new pbc::MapField<int, global::model.protobufs.Rune>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<int, global::model.protobufs.Rune> Runes {
        get { return runes_; }
      }

      /// <summary>Field number for the "PremiumGifts" field.</summary>
      public const int PremiumGiftsFieldNumber = 43;
      /// <summary>
      /// premiumGifts_ and premiumGiftsClaimed_ share the PremiumGift element type but use tags 346
      /// and 354. The wire keeps them as two separate lists, and the parse loop fills each from its
      /// own case.
      /// </summary>
      private static readonly pb::FieldCodec<global::model.protobufs.PremiumGift> _repeated_premiumGifts_codec
          = pb::FieldCodec.ForMessage(346, global::model.protobufs.PremiumGift.Parser);
      private readonly pbc::RepeatedField<global::model.protobufs.PremiumGift> premiumGifts_ = new pbc::RepeatedField<global::model.protobufs.PremiumGift>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::model.protobufs.PremiumGift> PremiumGifts {
        get { return premiumGifts_; }
      }

      /// <summary>Field number for the "PremiumGiftsClaimed" field.</summary>
      public const int PremiumGiftsClaimedFieldNumber = 44;
      private static readonly pb::FieldCodec<global::model.protobufs.PremiumGift> _repeated_premiumGiftsClaimed_codec
          = pb::FieldCodec.ForMessage(354, global::model.protobufs.PremiumGift.Parser);
      private readonly pbc::RepeatedField<global::model.protobufs.PremiumGift> premiumGiftsClaimed_ = new pbc::RepeatedField<global::model.protobufs.PremiumGift>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::model.protobufs.PremiumGift> PremiumGiftsClaimed {
        get { return premiumGiftsClaimed_; }
      }

      /// <summary>Field number for the "UidFacebook" field.</summary>
      public const int UidFacebookFieldNumber = 45;

      /// <summary>
      /// Field 45, a string with tag 362, sent as the bytes 234, 2 (362 &amp; 127 = 106, which with
      /// the continuation bit is 234, and 362 &gt;&gt; 7 = 2). Fields 46 and 47 follow with tags
      /// 370 and 378.
      /// </summary>
      private string uidFacebook_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string UidFacebook {
        get { return uidFacebook_; }
        set {
          uidFacebook_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "UidGooglePlay" field.</summary>
      public const int UidGooglePlayFieldNumber = 46;

      private string uidGooglePlay_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string UidGooglePlay {
        get { return uidGooglePlay_; }
        set {
          uidGooglePlay_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "UidAppleGameCenter" field.</summary>
      public const int UidAppleGameCenterFieldNumber = 47;

      private string uidAppleGameCenter_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string UidAppleGameCenter {
        get { return uidAppleGameCenter_; }
        set {
          uidAppleGameCenter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "DeviceIDs" field.</summary>
      public const int DeviceIDsFieldNumber = 48;
      /// <summary>
      /// Codec for repeated string field 48, tag 386; field 49 uses 394 with the same layout.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_deviceIDs_codec
          = pb::FieldCodec.ForString(386);
      private readonly pbc::RepeatedField<string> deviceIDs_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> DeviceIDs {
        get { return deviceIDs_; }
      }

      /// <summary>Field number for the "AccessTokens" field.</summary>
      public const int AccessTokensFieldNumber = 49;
      private static readonly pb::FieldCodec<string> _repeated_accessTokens_codec
          = pb::FieldCodec.ForString(394);
      private readonly pbc::RepeatedField<string> accessTokens_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> AccessTokens {
        get { return accessTokens_; }
      }

      /// <summary>Field number for the "NextRandSeed" field.</summary>
      public const int NextRandSeedFieldNumber = 50;

      /// <summary>
      /// Field 50, a uint32 with tag 400 (bytes 144, 3). Zero counts as absent, so after a round
      /// trip a stored 0 cannot be told apart from a field that was never set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint NextRandSeed {
        get { return nextRandSeed_; }
        set {
          nextRandSeed_ = value;
        }
      }

      private uint nextRandSeed_;

      /// <summary>Field number for the "NextSocialSummonRandSeed" field.</summary>
      public const int NextSocialSummonRandSeedFieldNumber = 51;

      /// <summary>
      /// Field 51, with tag 408 (bytes 152, 3); field 52 uses 416 (bytes 160, 3). Both are uint32
      /// varints that skip zero.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint NextSocialSummonRandSeed {
        get { return nextSocialSummonRandSeed_; }
        set {
          nextSocialSummonRandSeed_ = value;
        }
      }

      private uint nextSocialSummonRandSeed_;

      /// <summary>Field number for the "NextRareSummonRandSeed" field.</summary>
      public const int NextRareSummonRandSeedFieldNumber = 52;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint NextRareSummonRandSeed {
        get { return nextRareSummonRandSeed_; }
        set {
          nextRareSummonRandSeed_ = value;
        }
      }

      private uint nextRareSummonRandSeed_;

      /// <summary>Field number for the "MaxRunes" field.</summary>
      public const int MaxRunesFieldNumber = 53;

      /// <summary>
      /// Field 53, an int32 with tag 424, written as 168, 3.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int MaxRunes {
        get { return maxRunes_; }
        set {
          maxRunes_ = value;
        }
      }

      private int maxRunes_;

      /// <summary>Field number for the "Hash" field.</summary>
      public const int HashFieldNumber = 54;

      /// <summary>
      /// Field 54, a string with tag 434 (bytes 178, 3). It starts empty, and the setter refuses
      /// null.
      /// </summary>
      private string hash_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Hash {
        get { return hash_; }
        set {
          hash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "ShopItems" field.</summary>
      public const int ShopItemsFieldNumber = 55;
      /// <summary>
      /// Codec for repeated message field 55, tag 442, using ShopItem.Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::model.protobufs.ShopItem> _repeated_shopItems_codec
          = pb::FieldCodec.ForMessage(442, global::model.protobufs.ShopItem.Parser);
      private readonly pbc::RepeatedField<global::model.protobufs.ShopItem> shopItems_ = new pbc::RepeatedField<global::model.protobufs.ShopItem>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::model.protobufs.ShopItem> ShopItems {
        get { return shopItems_; }
      }

      /// <summary>Field number for the "ManualSectionsSeen" field.</summary>
      public const int ManualSectionsSeenFieldNumber = 56;

      /// <summary>
      /// Field 56, an int32 with tag 448 (bytes 192, 3). Fields 57 to 59 that follow are also
      /// int32, with tags 456, 464 and 472.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ManualSectionsSeen {
        get { return manualSectionsSeen_; }
        set {
          manualSectionsSeen_ = value;
        }
      }

      private int manualSectionsSeen_;

      /// <summary>Field number for the "CompletedTutorialSections" field.</summary>
      public const int CompletedTutorialSectionsFieldNumber = 57;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CompletedTutorialSections {
        get { return completedTutorialSections_; }
        set {
          completedTutorialSections_ = value;
        }
      }

      private int completedTutorialSections_;

      /// <summary>Field number for the "CompletedTutorialPart2Sections" field.</summary>
      public const int CompletedTutorialPart2SectionsFieldNumber = 58;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CompletedTutorialPart2Sections {
        get { return completedTutorialPart2Sections_; }
        set {
          completedTutorialPart2Sections_ = value;
        }
      }

      private int completedTutorialPart2Sections_;

      /// <summary>Field number for the "CollectedPremiumGifts" field.</summary>
      public const int CollectedPremiumGiftsFieldNumber = 59;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CollectedPremiumGifts {
        get { return collectedPremiumGifts_; }
        set {
          collectedPremiumGifts_ = value;
        }
      }

      private int collectedPremiumGifts_;

      /// <summary>Field number for the "HasNewPremiumGifts" field.</summary>
      public const int HasNewPremiumGiftsFieldNumber = 60;

      /// <summary>
      /// Field 60, a bool with tag 480 (bytes 224, 3). Only true is written, as a single byte, so
      /// CalculateSize counts 2 + 1 = 3 bytes for true and nothing for false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNewPremiumGifts {
        get { return hasNewPremiumGifts_; }
        set {
          hasNewPremiumGifts_ = value;
        }
      }

      private bool hasNewPremiumGifts_;

      /// <summary>Field number for the "RunningWatches" field.</summary>
      public const int RunningWatchesFieldNumber = 61;
      /// <summary>
      /// Codec for map field 61, from string keys to Watch messages: key tag 10, value tag 18 and
      /// outer tag 490.
      /// </summary>
      private static readonly pbc::MapField<string, global::model.protobufs.Watch>.Codec _map_runningWatches_codec
          = new pbc::MapField<string, global::model.protobufs.Watch>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::model.protobufs.Watch.Parser), 490);
      private readonly pbc::MapField<string, global::model.protobufs.Watch> runningWatches_ = new pbc::MapField<string, global::model.protobufs.Watch>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, global::model.protobufs.Watch> RunningWatches {
        get { return runningWatches_; }
      }

      /// <summary>Field number for the "FirebaseNotificationKey" field.</summary>
      public const int FirebaseNotificationKeyFieldNumber = 62;

      /// <summary>
      /// String for field 62 (tag 498); empty means absent and null is refused by the setter.
      /// </summary>
      private string firebaseNotificationKey_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string FirebaseNotificationKey {
        get { return firebaseNotificationKey_; }
        set {
          firebaseNotificationKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "LibraryRare" field.</summary>
      public const int LibraryRareFieldNumber = 63;

      /// <summary>
      /// Field 63, an int32 with tag 504 (bytes 248, 3). The next field, 64, moves to a higher
      /// second byte: 64 &lt;&lt; 3 = 512 encodes as 128, 4.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int LibraryRare {
        get { return libraryRare_; }
        set {
          libraryRare_ = value;
        }
      }

      private int libraryRare_;

      /// <summary>Field number for the "LibraryCommon" field.</summary>
      public const int LibraryCommonFieldNumber = 64;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int LibraryCommon {
        get { return libraryCommon_; }
        set {
          libraryCommon_ = value;
        }
      }

      private int libraryCommon_;

      /// <summary>Field number for the "LastUsedDevice" field.</summary>
      public const int LastUsedDeviceFieldNumber = 65;

      /// <summary>
      /// String for field 65, tag 522 (bytes 138, 4). It starts empty, and the setter rejects null.
      /// </summary>
      private string lastUsedDevice_ = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string LastUsedDevice {
        get { return lastUsedDevice_; }
        set {
          lastUsedDevice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "Inventory" field.</summary>
      public const int InventoryFieldNumber = 66;
      /// <summary>
      /// Codec for map field 66, from string keys to int32 values: key tag 10, value tag 16
      /// (varint) and outer tag 530. A negative value costs 10 bytes inside its entry, as with any
      /// int32.
      /// </summary>
      private static readonly pbc::MapField<string, int>.Codec _map_inventory_codec
          = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 530);
      private readonly pbc::MapField<string, int> inventory_ = new pbc::MapField<string, int>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, int> Inventory {
        get { return inventory_; }
      }

      /// <summary>Field number for the "LastCompatibleVersion" field.</summary>
      public const int LastCompatibleVersionFieldNumber = 67;

      /// <summary>
      /// Field 67, an int32 with tag 536 (bytes 152, 4).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int LastCompatibleVersion {
        get { return lastCompatibleVersion_; }
        set {
          lastCompatibleVersion_ = value;
        }
      }

      private int lastCompatibleVersion_;

      /// <summary>Field number for the "ForceResync" field.</summary>
      public const int ForceResyncFieldNumber = 68;

      /// <summary>
      /// Field 68, the highest field number here, is a bool with tag 544. 544 &amp; 127 = 32, plus
      /// the continuation bit gives 160, and 544 &gt;&gt; 7 = 4, hence WriteRawTag(160, 4).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ForceResync {
        get { return forceResync_; }
        set {
          forceResync_ = value;
        }
      }

      private bool forceResync_;

      /// <summary>
      /// Object overload. The as cast gives null for any object that is not a Player, and
      /// Equals(Player) then returns false, so comparing with a string or another message type is
      /// never equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as Player);
      }

      /// <summary>
      /// Value equality over every field in field-number order, stopping at the first difference.
      /// Scalars and strings use != (ordinal for strings), and lists compare element by element in
      /// order. Maps compare by key and value. Sub-messages go through object.Equals, where two
      /// nulls match but null and an empty message do not.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Player other) {
        // Null is never equal. This check comes first so the field reads below cannot dereference
        // null.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same instance: the field-by-field comparison is skipped.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (PlayerID != other.PlayerID) return false;
        if (Created != other.Created) return false;
        if (Updated != other.Updated) return false;
        if (RpcCount != other.RpcCount) return false;
        if (Name != other.Name) return false;
        if (Level != other.Level) return false;
        if (Xp != other.Xp) return false;
        if (Unlockable != other.Unlockable) return false;
        if (Energy != other.Energy) return false;
        if (MaxEnergy != other.MaxEnergy) return false;
        if (TimeLastEnergyUsed != other.TimeLastEnergyUsed) return false;
        if (Gems != other.Gems) return false;
        if (Coins != other.Coins) return false;
        if (RuneDust != other.RuneDust) return false;
        if (PotionSlots != other.PotionSlots) return false;
        if (SocialPoints != other.SocialPoints) return false;
        if (SummonTickets != other.SummonTickets) return false;
        if (MaxTeamCost != other.MaxTeamCost) return false;
        if (MaxUnits != other.MaxUnits) return false;
        if(!loginAccumulatorTrackers_.Equals(other.loginAccumulatorTrackers_)) return false;
        if (TimeLastGiftClaimedCoins != other.TimeLastGiftClaimedCoins) return false;
        if (TimeLastGiftClaimedSocialPoints != other.TimeLastGiftClaimedSocialPoints) return false;
        if (TimeLastGiftClaimedGems != other.TimeLastGiftClaimedGems) return false;
        // object.Equals handles null on either side before calling Settings.Equals, so a
        // sub-message missing on only one side yields false.
        if (!object.Equals(Settings, other.Settings)) return false;
        if (!object.Equals(PlayerStats, other.PlayerStats)) return false;
        if(!completedQuestIDs_.Equals(other.completedQuestIDs_)) return false;
        if(!completedSetIDs_.Equals(other.completedSetIDs_)) return false;
        if (QuestCurrentID != other.QuestCurrentID) return false;
        if (QuestCurrentStartTime != other.QuestCurrentStartTime) return false;
        if (QuestCurrentSeed != other.QuestCurrentSeed) return false;
        if (!Units.Equals(other.Units)) return false;
        if (!CollectedHeroIDs.Equals(other.CollectedHeroIDs)) return false;
        if (!object.Equals(TeamArena, other.TeamArena)) return false;
        if (!object.Equals(LastTeam, other.LastTeam)) return false;
        if (DailyMissionsCreated != other.DailyMissionsCreated) return false;
        if(!currentDailyMissionIDs_.Equals(other.currentDailyMissionIDs_)) return false;
        if (!CompletedDailyMissionIDs.Equals(other.CompletedDailyMissionIDs)) return false;
        if (!CompletedAchievementIDs.Equals(other.CompletedAchievementIDs)) return false;
        if (!RewardDailyMissionIDs.Equals(other.RewardDailyMissionIDs)) return false;
        if (!RewardAchievementIDs.Equals(other.RewardAchievementIDs)) return false;
        if(!items_.Equals(other.items_)) return false;
        if (!Runes.Equals(other.Runes)) return false;
        if(!premiumGifts_.Equals(other.premiumGifts_)) return false;
        if(!premiumGiftsClaimed_.Equals(other.premiumGiftsClaimed_)) return false;
        if (UidFacebook != other.UidFacebook) return false;
        if (UidGooglePlay != other.UidGooglePlay) return false;
        if (UidAppleGameCenter != other.UidAppleGameCenter) return false;
        if(!deviceIDs_.Equals(other.deviceIDs_)) return false;
        if(!accessTokens_.Equals(other.accessTokens_)) return false;
        if (NextRandSeed != other.NextRandSeed) return false;
        if (NextSocialSummonRandSeed != other.NextSocialSummonRandSeed) return false;
        if (NextRareSummonRandSeed != other.NextRareSummonRandSeed) return false;
        if (MaxRunes != other.MaxRunes) return false;
        if (Hash != other.Hash) return false;
        if(!shopItems_.Equals(other.shopItems_)) return false;
        if (ManualSectionsSeen != other.ManualSectionsSeen) return false;
        if (CompletedTutorialSections != other.CompletedTutorialSections) return false;
        if (CompletedTutorialPart2Sections != other.CompletedTutorialPart2Sections) return false;
        if (CollectedPremiumGifts != other.CollectedPremiumGifts) return false;
        if (HasNewPremiumGifts != other.HasNewPremiumGifts) return false;
        if (!RunningWatches.Equals(other.RunningWatches)) return false;
        if (FirebaseNotificationKey != other.FirebaseNotificationKey) return false;
        if (LibraryRare != other.LibraryRare) return false;
        if (LibraryCommon != other.LibraryCommon) return false;
        if (LastUsedDevice != other.LastUsedDevice) return false;
        if (!Inventory.Equals(other.Inventory)) return false;
        if (LastCompatibleVersion != other.LastCompatibleVersion) return false;
        if (ForceResync != other.ForceResync) return false;
        return true;
      }

      /// <summary>
      /// Hash consistent with Equals. Starting from 1, it XORs in the hash of each scalar or string
      /// that differs from its default and of each present sub-message, and always XORs in the hash
      /// of every list and map. Because XOR cancels equal terms, Level = 5 and Xp = 5 together
      /// leave the hash unchanged (an int hashes to its own value). This is allowed, since unequal
      /// objects may share a hash.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (PlayerID != 0L) hash ^= PlayerID.GetHashCode();
        if (Created != 0D) hash ^= Created.GetHashCode();
        if (Updated != 0D) hash ^= Updated.GetHashCode();
        if (RpcCount != 0) hash ^= RpcCount.GetHashCode();
        // Strings count only when non-empty, which matches the default test used by WriteTo and
        // MergeFrom.
        if (Name.Length != 0) hash ^= Name.GetHashCode();
        if (Level != 0) hash ^= Level.GetHashCode();
        if (Xp != 0) hash ^= Xp.GetHashCode();
        if (Unlockable != 0) hash ^= Unlockable.GetHashCode();
        if (Energy != 0) hash ^= Energy.GetHashCode();
        if (MaxEnergy != 0) hash ^= MaxEnergy.GetHashCode();
        if (TimeLastEnergyUsed != 0D) hash ^= TimeLastEnergyUsed.GetHashCode();
        if (Gems != 0) hash ^= Gems.GetHashCode();
        if (Coins != 0) hash ^= Coins.GetHashCode();
        if (RuneDust != 0) hash ^= RuneDust.GetHashCode();
        if (PotionSlots != 0) hash ^= PotionSlots.GetHashCode();
        if (SocialPoints != 0) hash ^= SocialPoints.GetHashCode();
        if (SummonTickets != 0) hash ^= SummonTickets.GetHashCode();
        if (MaxTeamCost != 0) hash ^= MaxTeamCost.GetHashCode();
        if (MaxUnits != 0) hash ^= MaxUnits.GetHashCode();
        // Lists and maps are hashed even when empty. Empty ones contribute the same value for
        // every Player, so equal Players still hash alike.
        hash ^= loginAccumulatorTrackers_.GetHashCode();
        if (TimeLastGiftClaimedCoins != 0D) hash ^= TimeLastGiftClaimedCoins.GetHashCode();
        if (TimeLastGiftClaimedSocialPoints != 0D) hash ^= TimeLastGiftClaimedSocialPoints.GetHashCode();
        if (TimeLastGiftClaimedGems != 0D) hash ^= TimeLastGiftClaimedGems.GetHashCode();
        // Tests the backing field so that a missing sub-message adds nothing, instead of calling
        // GetHashCode on null.
        if (settings_ != null) hash ^= Settings.GetHashCode();
        if (playerStats_ != null) hash ^= PlayerStats.GetHashCode();
        hash ^= completedQuestIDs_.GetHashCode();
        hash ^= completedSetIDs_.GetHashCode();
        if (QuestCurrentID.Length != 0) hash ^= QuestCurrentID.GetHashCode();
        if (QuestCurrentStartTime != 0D) hash ^= QuestCurrentStartTime.GetHashCode();
        if (QuestCurrentSeed != 0) hash ^= QuestCurrentSeed.GetHashCode();
        hash ^= Units.GetHashCode();
        hash ^= CollectedHeroIDs.GetHashCode();
        if (teamArena_ != null) hash ^= TeamArena.GetHashCode();
        if (lastTeam_ != null) hash ^= LastTeam.GetHashCode();
        if (DailyMissionsCreated != 0D) hash ^= DailyMissionsCreated.GetHashCode();
        hash ^= currentDailyMissionIDs_.GetHashCode();
        hash ^= CompletedDailyMissionIDs.GetHashCode();
        hash ^= CompletedAchievementIDs.GetHashCode();
        hash ^= RewardDailyMissionIDs.GetHashCode();
        hash ^= RewardAchievementIDs.GetHashCode();
        hash ^= items_.GetHashCode();
        hash ^= Runes.GetHashCode();
        hash ^= premiumGifts_.GetHashCode();
        hash ^= premiumGiftsClaimed_.GetHashCode();
        if (UidFacebook.Length != 0) hash ^= UidFacebook.GetHashCode();
        if (UidGooglePlay.Length != 0) hash ^= UidGooglePlay.GetHashCode();
        if (UidAppleGameCenter.Length != 0) hash ^= UidAppleGameCenter.GetHashCode();
        hash ^= deviceIDs_.GetHashCode();
        hash ^= accessTokens_.GetHashCode();
        if (NextRandSeed != 0) hash ^= NextRandSeed.GetHashCode();
        if (NextSocialSummonRandSeed != 0) hash ^= NextSocialSummonRandSeed.GetHashCode();
        if (NextRareSummonRandSeed != 0) hash ^= NextRareSummonRandSeed.GetHashCode();
        if (MaxRunes != 0) hash ^= MaxRunes.GetHashCode();
        if (Hash.Length != 0) hash ^= Hash.GetHashCode();
        hash ^= shopItems_.GetHashCode();
        if (ManualSectionsSeen != 0) hash ^= ManualSectionsSeen.GetHashCode();
        if (CompletedTutorialSections != 0) hash ^= CompletedTutorialSections.GetHashCode();
        if (CompletedTutorialPart2Sections != 0) hash ^= CompletedTutorialPart2Sections.GetHashCode();
        if (CollectedPremiumGifts != 0) hash ^= CollectedPremiumGifts.GetHashCode();
        if (HasNewPremiumGifts != false) hash ^= HasNewPremiumGifts.GetHashCode();
        hash ^= RunningWatches.GetHashCode();
        if (FirebaseNotificationKey.Length != 0) hash ^= FirebaseNotificationKey.GetHashCode();
        if (LibraryRare != 0) hash ^= LibraryRare.GetHashCode();
        if (LibraryCommon != 0) hash ^= LibraryCommon.GetHashCode();
        if (LastUsedDevice.Length != 0) hash ^= LastUsedDevice.GetHashCode();
        hash ^= Inventory.GetHashCode();
        if (LastCompatibleVersion != 0) hash ^= LastCompatibleVersion.GetHashCode();
        if (ForceResync != false) hash ^= ForceResync.GetHashCode();
        return hash;
      }

      /// <summary>
      /// Text form for logs and debugging: the message rendered as JSON by
      /// JsonFormatter.ToDiagnosticString.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes the message body to output in field-number order. Each present field gets its tag
      /// bytes, already encoded as varints, followed by its value. Default scalars, empty strings,
      /// null sub-messages and empty collections write nothing. No length prefix for this Player is
      /// written here; when it is nested, the caller's WriteMessage writes the length taken from
      /// CalculateSize.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Tag 8 is field 1 with wire type 0; the value follows as a varint.
        if (PlayerID != 0L) {
          output.WriteRawTag(8);
          output.WriteInt64(PlayerID);
        }
        if (Created != 0D) {
          output.WriteRawTag(17);
          output.WriteDouble(Created);
        }
        if (Updated != 0D) {
          output.WriteRawTag(25);
          output.WriteDouble(Updated);
        }
        if (RpcCount != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(RpcCount);
        }
        // WriteString writes the UTF-8 byte length as a varint and then the bytes. A 3-character
        // ASCII name such as "abc" takes 1 + 1 + 3 = 5 bytes including its tag.
        if (Name.Length != 0) {
          output.WriteRawTag(42);
          output.WriteString(Name);
        }
        if (Level != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(Level);
        }
        if (Xp != 0) {
          output.WriteRawTag(56);
          output.WriteInt32(Xp);
        }
        if (Unlockable != 0) {
          output.WriteRawTag(64);
          output.WriteInt32(Unlockable);
        }
        if (Energy != 0) {
          output.WriteRawTag(72);
          output.WriteInt32(Energy);
        }
        if (MaxEnergy != 0) {
          output.WriteRawTag(80);
          output.WriteInt32(MaxEnergy);
        }
        if (TimeLastEnergyUsed != 0D) {
          output.WriteRawTag(89);
          output.WriteDouble(TimeLastEnergyUsed);
        }
        if (Gems != 0) {
          output.WriteRawTag(96);
          output.WriteInt32(Gems);
        }
        if (Coins != 0) {
          output.WriteRawTag(104);
          output.WriteInt32(Coins);
        }
        if (RuneDust != 0) {
          output.WriteRawTag(112);
          output.WriteInt32(RuneDust);
        }
        if (PotionSlots != 0) {
          output.WriteRawTag(120);
          output.WriteInt32(PotionSlots);
        }
        if (SocialPoints != 0) {
          output.WriteRawTag(128, 1);
          output.WriteInt32(SocialPoints);
        }
        if (SummonTickets != 0) {
          output.WriteRawTag(136, 1);
          output.WriteInt32(SummonTickets);
        }
        if (MaxTeamCost != 0) {
          output.WriteRawTag(144, 1);
          output.WriteInt32(MaxTeamCost);
        }
        if (MaxUnits != 0) {
          output.WriteRawTag(152, 1);
          output.WriteInt32(MaxUnits);
        }
        // Writes one tag 162 entry per tracker, each with its length prefix and body; an empty
        // list writes nothing. Its place between fields 19 and 21 keeps the output in field-number
        // order.
        loginAccumulatorTrackers_.WriteTo(output, _repeated_loginAccumulatorTrackers_codec);
        if (TimeLastGiftClaimedCoins != 0D) {
          output.WriteRawTag(169, 1);
          output.WriteDouble(TimeLastGiftClaimedCoins);
        }
        if (TimeLastGiftClaimedSocialPoints != 0D) {
          output.WriteRawTag(177, 1);
          output.WriteDouble(TimeLastGiftClaimedSocialPoints);
        }
        if (TimeLastGiftClaimedGems != 0D) {
          output.WriteRawTag(185, 1);
          output.WriteDouble(TimeLastGiftClaimedGems);
        }
        // The check uses the backing field, so a null sub-message is skipped. An empty but
        // non-null Settings still writes tag 194, 1 and a zero length.
        if (settings_ != null) {
          output.WriteRawTag(194, 1);
          output.WriteMessage(Settings);
        }
        if (playerStats_ != null) {
          output.WriteRawTag(202, 1);
          output.WriteMessage(PlayerStats);
        }
        completedQuestIDs_.WriteTo(output, _repeated_completedQuestIDs_codec);
        completedSetIDs_.WriteTo(output, _repeated_completedSetIDs_codec);
        if (QuestCurrentID.Length != 0) {
          output.WriteRawTag(226, 1);
          output.WriteString(QuestCurrentID);
        }
        if (QuestCurrentStartTime != 0D) {
          output.WriteRawTag(233, 1);
          output.WriteDouble(QuestCurrentStartTime);
        }
        if (QuestCurrentSeed != 0) {
          output.WriteRawTag(240, 1);
          output.WriteUInt32(QuestCurrentSeed);
        }
        // Each map entry is written as its own tag 250 message holding the key and the value; an
        // empty map writes nothing.
        units_.WriteTo(output, _map_units_codec);
        collectedHeroIDs_.WriteTo(output, _map_collectedHeroIDs_codec);
        if (teamArena_ != null) {
          // Field 33: tag 266 as the varint bytes 138, 2.
          output.WriteRawTag(138, 2);
          output.WriteMessage(TeamArena);
        }
        if (lastTeam_ != null) {
          output.WriteRawTag(146, 2);
          output.WriteMessage(LastTeam);
        }
        if (DailyMissionsCreated != 0D) {
          output.WriteRawTag(153, 2);
          output.WriteDouble(DailyMissionsCreated);
        }
        currentDailyMissionIDs_.WriteTo(output, _repeated_currentDailyMissionIDs_codec);
        completedDailyMissionIDs_.WriteTo(output, _map_completedDailyMissionIDs_codec);
        completedAchievementIDs_.WriteTo(output, _map_completedAchievementIDs_codec);
        rewardDailyMissionIDs_.WriteTo(output, _map_rewardDailyMissionIDs_codec);
        rewardAchievementIDs_.WriteTo(output, _map_rewardAchievementIDs_codec);
        items_.WriteTo(output, _repeated_items_codec);
        runes_.WriteTo(output, _map_runes_codec);
        premiumGifts_.WriteTo(output, _repeated_premiumGifts_codec);
        premiumGiftsClaimed_.WriteTo(output, _repeated_premiumGiftsClaimed_codec);
        if (UidFacebook.Length != 0) {
          output.WriteRawTag(234, 2);
          output.WriteString(UidFacebook);
        }
        if (UidGooglePlay.Length != 0) {
          output.WriteRawTag(242, 2);
          output.WriteString(UidGooglePlay);
        }
        if (UidAppleGameCenter.Length != 0) {
          output.WriteRawTag(250, 2);
          output.WriteString(UidAppleGameCenter);
        }
        deviceIDs_.WriteTo(output, _repeated_deviceIDs_codec);
        accessTokens_.WriteTo(output, _repeated_accessTokens_codec);
        if (NextRandSeed != 0) {
          output.WriteRawTag(144, 3);
          output.WriteUInt32(NextRandSeed);
        }
        if (NextSocialSummonRandSeed != 0) {
          output.WriteRawTag(152, 3);
          output.WriteUInt32(NextSocialSummonRandSeed);
        }
        if (NextRareSummonRandSeed != 0) {
          output.WriteRawTag(160, 3);
          output.WriteUInt32(NextRareSummonRandSeed);
        }
        if (MaxRunes != 0) {
          output.WriteRawTag(168, 3);
          output.WriteInt32(MaxRunes);
        }
        if (Hash.Length != 0) {
          output.WriteRawTag(178, 3);
          output.WriteString(Hash);
        }
        shopItems_.WriteTo(output, _repeated_shopItems_codec);
        if (ManualSectionsSeen != 0) {
          output.WriteRawTag(192, 3);
          output.WriteInt32(ManualSectionsSeen);
        }
        if (CompletedTutorialSections != 0) {
          output.WriteRawTag(200, 3);
          output.WriteInt32(CompletedTutorialSections);
        }
        if (CompletedTutorialPart2Sections != 0) {
          output.WriteRawTag(208, 3);
          output.WriteInt32(CompletedTutorialPart2Sections);
        }
        if (CollectedPremiumGifts != 0) {
          output.WriteRawTag(216, 3);
          output.WriteInt32(CollectedPremiumGifts);
        }
        if (HasNewPremiumGifts != false) {
          output.WriteRawTag(224, 3);
          output.WriteBool(HasNewPremiumGifts);
        }
        runningWatches_.WriteTo(output, _map_runningWatches_codec);
        if (FirebaseNotificationKey.Length != 0) {
          output.WriteRawTag(242, 3);
          output.WriteString(FirebaseNotificationKey);
        }
        if (LibraryRare != 0) {
          output.WriteRawTag(248, 3);
          output.WriteInt32(LibraryRare);
        }
        if (LibraryCommon != 0) {
          // Field 64: tag 512 needs the bytes 128, 4.
          output.WriteRawTag(128, 4);
          output.WriteInt32(LibraryCommon);
        }
        if (LastUsedDevice.Length != 0) {
          output.WriteRawTag(138, 4);
          output.WriteString(LastUsedDevice);
        }
        inventory_.WriteTo(output, _map_inventory_codec);
        if (LastCompatibleVersion != 0) {
          output.WriteRawTag(152, 4);
          output.WriteInt32(LastCompatibleVersion);
        }
        if (ForceResync != false) {
          output.WriteRawTag(160, 4);
          output.WriteBool(ForceResync);
        }
      }

      /// <summary>
      /// Returns the exact number of bytes WriteTo will produce, without a length prefix for this
      /// message. Every branch must mirror WriteTo: the same fields, the same default tests and the
      /// same tag widths (1 byte for fields 1 to 15, 2 bytes for 16 to 68). If the two disagree, a
      /// parent's length prefix or a buffer sized from this value no longer matches what is
      /// written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (PlayerID != 0L) {
          // One byte for tag 8 plus the varint width of the value; for example, PlayerID = 300
          // gives 1 + 2 = 3.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerID);
        }
        if (Created != 0D) {
          // Doubles are fixed width: one tag byte plus 8 value bytes, whatever the value.
          size += 1 + 8;
        }
        if (Updated != 0D) {
          size += 1 + 8;
        }
        if (RpcCount != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RpcCount);
        }
        if (Name.Length != 0) {
          // ComputeStringSize already includes the varint length prefix as well as the UTF-8
          // bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (Level != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
        }
        if (Xp != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Xp);
        }
        if (Unlockable != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unlockable);
        }
        if (Energy != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Energy);
        }
        if (MaxEnergy != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnergy);
        }
        if (TimeLastEnergyUsed != 0D) {
          size += 1 + 8;
        }
        if (Gems != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
        }
        if (Coins != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coins);
        }
        if (RuneDust != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RuneDust);
        }
        if (PotionSlots != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(PotionSlots);
        }
        if (SocialPoints != 0) {
          // From field 16 on, tags take two bytes, hence 2 instead of 1.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SocialPoints);
        }
        if (SummonTickets != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SummonTickets);
        }
        if (MaxTeamCost != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxTeamCost);
        }
        if (MaxUnits != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxUnits);
        }
        // Repeated and map sizes include every element's tag, length prefix and body, and are 0
        // when the collection is empty.
        size += loginAccumulatorTrackers_.CalculateSize(_repeated_loginAccumulatorTrackers_codec);
        if (TimeLastGiftClaimedCoins != 0D) {
          size += 2 + 8;
        }
        if (TimeLastGiftClaimedSocialPoints != 0D) {
          size += 2 + 8;
        }
        if (TimeLastGiftClaimedGems != 0D) {
          size += 2 + 8;
        }
        if (settings_ != null) {
          // ComputeMessageSize covers the nested message's length prefix and body, so an empty
          // non-null Settings gives 2 + 1 = 3.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Settings);
        }
        if (playerStats_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerStats);
        }
        size += completedQuestIDs_.CalculateSize(_repeated_completedQuestIDs_codec);
        size += completedSetIDs_.CalculateSize(_repeated_completedSetIDs_codec);
        if (QuestCurrentID.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(QuestCurrentID);
        }
        if (QuestCurrentStartTime != 0D) {
          size += 2 + 8;
        }
        if (QuestCurrentSeed != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(QuestCurrentSeed);
        }
        size += units_.CalculateSize(_map_units_codec);
        size += collectedHeroIDs_.CalculateSize(_map_collectedHeroIDs_codec);
        if (teamArena_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(TeamArena);
        }
        if (lastTeam_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastTeam);
        }
        if (DailyMissionsCreated != 0D) {
          size += 2 + 8;
        }
        size += currentDailyMissionIDs_.CalculateSize(_repeated_currentDailyMissionIDs_codec);
        size += completedDailyMissionIDs_.CalculateSize(_map_completedDailyMissionIDs_codec);
        size += completedAchievementIDs_.CalculateSize(_map_completedAchievementIDs_codec);
        size += rewardDailyMissionIDs_.CalculateSize(_map_rewardDailyMissionIDs_codec);
        size += rewardAchievementIDs_.CalculateSize(_map_rewardAchievementIDs_codec);
        size += items_.CalculateSize(_repeated_items_codec);
        size += runes_.CalculateSize(_map_runes_codec);
        size += premiumGifts_.CalculateSize(_repeated_premiumGifts_codec);
        size += premiumGiftsClaimed_.CalculateSize(_repeated_premiumGiftsClaimed_codec);
        if (UidFacebook.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(UidFacebook);
        }
        if (UidGooglePlay.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(UidGooglePlay);
        }
        if (UidAppleGameCenter.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(UidAppleGameCenter);
        }
        size += deviceIDs_.CalculateSize(_repeated_deviceIDs_codec);
        size += accessTokens_.CalculateSize(_repeated_accessTokens_codec);
        if (NextRandSeed != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NextRandSeed);
        }
        if (NextSocialSummonRandSeed != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NextSocialSummonRandSeed);
        }
        if (NextRareSummonRandSeed != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NextRareSummonRandSeed);
        }
        if (MaxRunes != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxRunes);
        }
        if (Hash.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(Hash);
        }
        size += shopItems_.CalculateSize(_repeated_shopItems_codec);
        if (ManualSectionsSeen != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(ManualSectionsSeen);
        }
        if (CompletedTutorialSections != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(CompletedTutorialSections);
        }
        if (CompletedTutorialPart2Sections != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(CompletedTutorialPart2Sections);
        }
        if (CollectedPremiumGifts != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(CollectedPremiumGifts);
        }
        if (HasNewPremiumGifts != false) {
          // Two tag bytes plus one byte for the value true.
          size += 2 + 1;
        }
        size += runningWatches_.CalculateSize(_map_runningWatches_codec);
        if (FirebaseNotificationKey.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(FirebaseNotificationKey);
        }
        if (LibraryRare != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(LibraryRare);
        }
        if (LibraryCommon != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(LibraryCommon);
        }
        if (LastUsedDevice.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(LastUsedDevice);
        }
        size += inventory_.CalculateSize(_map_inventory_codec);
        if (LastCompatibleVersion != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(LastCompatibleVersion);
        }
        if (ForceResync != false) {
          size += 2 + 1;
        }
        // The total covers only this message's own fields; any prefix needed to embed it is added
        // by the caller.
        return size;
      }

      /// <summary>
      /// Merges other into this Player following protobuf merge rules. A scalar or string is copied
      /// only when other's value is not the default, so a merge can change a value but never reset
      /// it to 0, empty or false. Lists get other's elements appended, and maps receive other's
      /// entries through Add. Present sub-messages are merged field by field rather than replaced.
      /// A null other does nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Player other) {
        // Treats a null source as an empty message, so the call changes nothing.
        if (other == null) {
          return;
        }
        if (other.PlayerID != 0L) {
          PlayerID = other.PlayerID;
        }
        if (other.Created != 0D) {
          Created = other.Created;
        }
        if (other.Updated != 0D) {
          Updated = other.Updated;
        }
        if (other.RpcCount != 0) {
          RpcCount = other.RpcCount;
        }
        if (other.Name.Length != 0) {
          Name = other.Name;
        }
        // Worked example: if this.Level is 5, merging a Player whose Level is 0 keeps 5, while one
        // whose Level is 7 sets 7.
        if (other.Level != 0) {
          Level = other.Level;
        }
        if (other.Xp != 0) {
          Xp = other.Xp;
        }
        if (other.Unlockable != 0) {
          Unlockable = other.Unlockable;
        }
        if (other.Energy != 0) {
          Energy = other.Energy;
        }
        if (other.MaxEnergy != 0) {
          MaxEnergy = other.MaxEnergy;
        }
        if (other.TimeLastEnergyUsed != 0D) {
          TimeLastEnergyUsed = other.TimeLastEnergyUsed;
        }
        if (other.Gems != 0) {
          Gems = other.Gems;
        }
        if (other.Coins != 0) {
          Coins = other.Coins;
        }
        if (other.RuneDust != 0) {
          RuneDust = other.RuneDust;
        }
        if (other.PotionSlots != 0) {
          PotionSlots = other.PotionSlots;
        }
        if (other.SocialPoints != 0) {
          SocialPoints = other.SocialPoints;
        }
        if (other.SummonTickets != 0) {
          SummonTickets = other.SummonTickets;
        }
        if (other.MaxTeamCost != 0) {
          MaxTeamCost = other.MaxTeamCost;
        }
        if (other.MaxUnits != 0) {
          MaxUnits = other.MaxUnits;
        }
        // Appends other's trackers after the existing ones. Nothing is de-duplicated, so merging
        // the same source twice doubles the list.
        loginAccumulatorTrackers_.Add(other.loginAccumulatorTrackers_);
        if (other.TimeLastGiftClaimedCoins != 0D) {
          TimeLastGiftClaimedCoins = other.TimeLastGiftClaimedCoins;
        }
        if (other.TimeLastGiftClaimedSocialPoints != 0D) {
          TimeLastGiftClaimedSocialPoints = other.TimeLastGiftClaimedSocialPoints;
        }
        if (other.TimeLastGiftClaimedGems != 0D) {
          TimeLastGiftClaimedGems = other.TimeLastGiftClaimedGems;
        }
        // If other has Settings but this Player does not, an empty Settings is created first and
        // then merged. The result is this Player's own instance rather than a reference to other's
        // Settings, and nested fields follow the same non-default rules.
        if (other.settings_ != null) {
          if (settings_ == null) {
            settings_ = new global::model.protobufs.Settings();
          }
          Settings.MergeFrom(other.Settings);
        }
        if (other.playerStats_ != null) {
          if (playerStats_ == null) {
            playerStats_ = new global::model.protobufs.PlayerStats();
          }
          PlayerStats.MergeFrom(other.PlayerStats);
        }
        completedQuestIDs_.Add(other.completedQuestIDs_);
        completedSetIDs_.Add(other.completedSetIDs_);
        if (other.QuestCurrentID.Length != 0) {
          QuestCurrentID = other.QuestCurrentID;
        }
        if (other.QuestCurrentStartTime != 0D) {
          QuestCurrentStartTime = other.QuestCurrentStartTime;
        }
        if (other.QuestCurrentSeed != 0) {
          QuestCurrentSeed = other.QuestCurrentSeed;
        }
        // Entries from other's Units are added into this Player's map through Add.
        units_.Add(other.units_);
        collectedHeroIDs_.Add(other.collectedHeroIDs_);
        if (other.teamArena_ != null) {
          if (teamArena_ == null) {
            teamArena_ = new global::model.protobufs.Team();
          }
          TeamArena.MergeFrom(other.TeamArena);
        }
        if (other.lastTeam_ != null) {
          if (lastTeam_ == null) {
            lastTeam_ = new global::model.protobufs.Team();
          }
          LastTeam.MergeFrom(other.LastTeam);
        }
        if (other.DailyMissionsCreated != 0D) {
          DailyMissionsCreated = other.DailyMissionsCreated;
        }
        currentDailyMissionIDs_.Add(other.currentDailyMissionIDs_);
        completedDailyMissionIDs_.Add(other.completedDailyMissionIDs_);
        completedAchievementIDs_.Add(other.completedAchievementIDs_);
        rewardDailyMissionIDs_.Add(other.rewardDailyMissionIDs_);
        rewardAchievementIDs_.Add(other.rewardAchievementIDs_);
        items_.Add(other.items_);
        runes_.Add(other.runes_);
        premiumGifts_.Add(other.premiumGifts_);
        premiumGiftsClaimed_.Add(other.premiumGiftsClaimed_);
        if (other.UidFacebook.Length != 0) {
          UidFacebook = other.UidFacebook;
        }
        if (other.UidGooglePlay.Length != 0) {
          UidGooglePlay = other.UidGooglePlay;
        }
        if (other.UidAppleGameCenter.Length != 0) {
          UidAppleGameCenter = other.UidAppleGameCenter;
        }
        deviceIDs_.Add(other.deviceIDs_);
        accessTokens_.Add(other.accessTokens_);
        if (other.NextRandSeed != 0) {
          NextRandSeed = other.NextRandSeed;
        }
        if (other.NextSocialSummonRandSeed != 0) {
          NextSocialSummonRandSeed = other.NextSocialSummonRandSeed;
        }
        if (other.NextRareSummonRandSeed != 0) {
          NextRareSummonRandSeed = other.NextRareSummonRandSeed;
        }
        if (other.MaxRunes != 0) {
          MaxRunes = other.MaxRunes;
        }
        if (other.Hash.Length != 0) {
          Hash = other.Hash;
        }
        shopItems_.Add(other.shopItems_);
        if (other.ManualSectionsSeen != 0) {
          ManualSectionsSeen = other.ManualSectionsSeen;
        }
        if (other.CompletedTutorialSections != 0) {
          CompletedTutorialSections = other.CompletedTutorialSections;
        }
        if (other.CompletedTutorialPart2Sections != 0) {
          CompletedTutorialPart2Sections = other.CompletedTutorialPart2Sections;
        }
        if (other.CollectedPremiumGifts != 0) {
          CollectedPremiumGifts = other.CollectedPremiumGifts;
        }
        if (other.HasNewPremiumGifts != false) {
          HasNewPremiumGifts = other.HasNewPremiumGifts;
        }
        runningWatches_.Add(other.runningWatches_);
        if (other.FirebaseNotificationKey.Length != 0) {
          FirebaseNotificationKey = other.FirebaseNotificationKey;
        }
        if (other.LibraryRare != 0) {
          LibraryRare = other.LibraryRare;
        }
        if (other.LibraryCommon != 0) {
          LibraryCommon = other.LibraryCommon;
        }
        if (other.LastUsedDevice.Length != 0) {
          LastUsedDevice = other.LastUsedDevice;
        }
        inventory_.Add(other.inventory_);
        if (other.LastCompatibleVersion != 0) {
          LastCompatibleVersion = other.LastCompatibleVersion;
        }
        if (other.ForceResync != false) {
          ForceResync = other.ForceResync;
        }
      }

      /// <summary>
      /// Parses wire data into this Player, reading tag after tag until ReadTag returns 0 at the
      /// end of the input or of the current length limit. The switch matches the whole decoded tag
      /// (field number &lt;&lt; 3 | wire type). A known field sent with a different wire type, such
      /// as field 1 as tag 10, therefore falls to default and is skipped. Existing contents are not
      /// cleared first: scalars are overwritten, lists and maps grow, and sub-messages merge.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // The assignment inside the condition reads the next tag, and the loop stops when that tag
        // is 0.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Skips the bytes of the field just read according to its wire type. This class
              // keeps no unknown-field store, so the skipped data is discarded.
              input.SkipLastField();
              break;
            case 8: {
              // If a singular field appears more than once, the last value read is the one kept.
              PlayerID = input.ReadInt64();
              break;
            }
            case 17: {
              Created = input.ReadDouble();
              break;
            }
            case 25: {
              Updated = input.ReadDouble();
              break;
            }
            case 32: {
              RpcCount = input.ReadInt32();
              break;
            }
            case 42: {
              Name = input.ReadString();
              break;
            }
            case 48: {
              Level = input.ReadInt32();
              break;
            }
            case 56: {
              Xp = input.ReadInt32();
              break;
            }
            case 64: {
              Unlockable = input.ReadInt32();
              break;
            }
            case 72: {
              Energy = input.ReadInt32();
              break;
            }
            case 80: {
              MaxEnergy = input.ReadInt32();
              break;
            }
            case 89: {
              TimeLastEnergyUsed = input.ReadDouble();
              break;
            }
            case 96: {
              Gems = input.ReadInt32();
              break;
            }
            case 104: {
              Coins = input.ReadInt32();
              break;
            }
            case 112: {
              RuneDust = input.ReadInt32();
              break;
            }
            case 120: {
              PotionSlots = input.ReadInt32();
              break;
            }
            // Case labels are decoded tag values, not raw bytes: the 128, 1 written by WriteTo for
            // SocialPoints reads back as the single tag 128.
            case 128: {
              SocialPoints = input.ReadInt32();
              break;
            }
            case 136: {
              SummonTickets = input.ReadInt32();
              break;
            }
            case 144: {
              MaxTeamCost = input.ReadInt32();
              break;
            }
            case 152: {
              MaxUnits = input.ReadInt32();
              break;
            }
            case 162: {
              // Each occurrence of tag 162 adds one parsed element. Elements may arrive
              // interleaved with other fields and still collect in arrival order.
              loginAccumulatorTrackers_.AddEntriesFrom(input, _repeated_loginAccumulatorTrackers_codec);
              break;
            }
            case 169: {
              TimeLastGiftClaimedCoins = input.ReadDouble();
              break;
            }
            case 177: {
              TimeLastGiftClaimedSocialPoints = input.ReadDouble();
              break;
            }
            case 185: {
              TimeLastGiftClaimedGems = input.ReadDouble();
              break;
            }
            case 194: {
              // Reads into the existing Settings when there is one, so two occurrences of field 24
              // in the input merge into one message instead of the second replacing the first.
              if (settings_ == null) {
                settings_ = new global::model.protobufs.Settings();
              }
              input.ReadMessage(settings_);
              break;
            }
            case 202: {
              if (playerStats_ == null) {
                playerStats_ = new global::model.protobufs.PlayerStats();
              }
              input.ReadMessage(playerStats_);
              break;
            }
            case 210: {
              completedQuestIDs_.AddEntriesFrom(input, _repeated_completedQuestIDs_codec);
              break;
            }
            case 218: {
              completedSetIDs_.AddEntriesFrom(input, _repeated_completedSetIDs_codec);
              break;
            }
            case 226: {
              QuestCurrentID = input.ReadString();
              break;
            }
            case 233: {
              QuestCurrentStartTime = input.ReadDouble();
              break;
            }
            case 240: {
              QuestCurrentSeed = input.ReadUInt32();
              break;
            }
            case 250: {
              // Each tag 250 occurrence carries one key/value entry, which is parsed with the map
              // codec and stored in units_.
              units_.AddEntriesFrom(input, _map_units_codec);
              break;
            }
            case 258: {
              collectedHeroIDs_.AddEntriesFrom(input, _map_collectedHeroIDs_codec);
              break;
            }
            case 266: {
              if (teamArena_ == null) {
                teamArena_ = new global::model.protobufs.Team();
              }
              input.ReadMessage(teamArena_);
              break;
            }
            case 274: {
              if (lastTeam_ == null) {
                lastTeam_ = new global::model.protobufs.Team();
              }
              input.ReadMessage(lastTeam_);
              break;
            }
            // Field 35 double: tag 281 arrives as the bytes 153, 2 and decodes to 281.
            case 281: {
              DailyMissionsCreated = input.ReadDouble();
              break;
            }
            case 290: {
              currentDailyMissionIDs_.AddEntriesFrom(input, _repeated_currentDailyMissionIDs_codec);
              break;
            }
            case 298: {
              completedDailyMissionIDs_.AddEntriesFrom(input, _map_completedDailyMissionIDs_codec);
              break;
            }
            case 306: {
              completedAchievementIDs_.AddEntriesFrom(input, _map_completedAchievementIDs_codec);
              break;
            }
            case 314: {
              rewardDailyMissionIDs_.AddEntriesFrom(input, _map_rewardDailyMissionIDs_codec);
              break;
            }
            case 322: {
              rewardAchievementIDs_.AddEntriesFrom(input, _map_rewardAchievementIDs_codec);
              break;
            }
            case 330: {
              items_.AddEntriesFrom(input, _repeated_items_codec);
              break;
            }
            case 338: {
              runes_.AddEntriesFrom(input, _map_runes_codec);
              break;
            }
            case 346: {
              premiumGifts_.AddEntriesFrom(input, _repeated_premiumGifts_codec);
              break;
            }
            case 354: {
              premiumGiftsClaimed_.AddEntriesFrom(input, _repeated_premiumGiftsClaimed_codec);
              break;
            }
            case 362: {
              UidFacebook = input.ReadString();
              break;
            }
            case 370: {
              UidGooglePlay = input.ReadString();
              break;
            }
            case 378: {
              UidAppleGameCenter = input.ReadString();
              break;
            }
            case 386: {
              deviceIDs_.AddEntriesFrom(input, _repeated_deviceIDs_codec);
              break;
            }
            case 394: {
              accessTokens_.AddEntriesFrom(input, _repeated_accessTokens_codec);
              break;
            }
            case 400: {
              NextRandSeed = input.ReadUInt32();
              break;
            }
            case 408: {
              NextSocialSummonRandSeed = input.ReadUInt32();
              break;
            }
            case 416: {
              NextRareSummonRandSeed = input.ReadUInt32();
              break;
            }
            case 424: {
              MaxRunes = input.ReadInt32();
              break;
            }
            case 434: {
              Hash = input.ReadString();
              break;
            }
            case 442: {
              shopItems_.AddEntriesFrom(input, _repeated_shopItems_codec);
              break;
            }
            case 448: {
              ManualSectionsSeen = input.ReadInt32();
              break;
            }
            case 456: {
              CompletedTutorialSections = input.ReadInt32();
              break;
            }
            case 464: {
              CompletedTutorialPart2Sections = input.ReadInt32();
              break;
            }
            case 472: {
              CollectedPremiumGifts = input.ReadInt32();
              break;
            }
            case 480: {
              HasNewPremiumGifts = input.ReadBool();
              break;
            }
            case 490: {
              runningWatches_.AddEntriesFrom(input, _map_runningWatches_codec);
              break;
            }
            case 498: {
              FirebaseNotificationKey = input.ReadString();
              break;
            }
            case 504: {
              LibraryRare = input.ReadInt32();
              break;
            }
            case 512: {
              LibraryCommon = input.ReadInt32();
              break;
            }
            case 522: {
              LastUsedDevice = input.ReadString();
              break;
            }
            case 530: {
              inventory_.AddEntriesFrom(input, _map_inventory_codec);
              break;
            }
            case 536: {
              LastCompatibleVersion = input.ReadInt32();
              break;
            }
            case 544: {
              ForceResync = input.ReadBool();
              break;
            }
          }
        }
      }

    #region Nested types
    /// <summary>Container for nested types declared in the Player message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Named values are 0 and then powers of two up to 256, so any combination fits in the low 9
      /// bits of an int and can be tested with bitwise AND; for example, Mana | RunesUnlocked = 1 |
      /// 8 = 9. OriginalName records the spelling that the descriptor and JSON formatting use.
      /// </summary>
      public enum Unlockable {
        [pbr::OriginalName("NullUnlockable")] NullUnlockable = 0,
        [pbr::OriginalName("Mana")] Mana = 1,
        [pbr::OriginalName("LeaderSkills")] LeaderSkills = 2,
        [pbr::OriginalName("TargetBaddies")] TargetBaddies = 4,
        [pbr::OriginalName("RunesUnlocked")] RunesUnlocked = 8,
        [pbr::OriginalName("AutoBattleUnlocked")] AutoBattleUnlocked = 16,
        [pbr::OriginalName("CraftingUnlocked")] CraftingUnlocked = 32,
        [pbr::OriginalName("ElementAttacks")] ElementAttacks = 64,
        [pbr::OriginalName("ViewStats")] ViewStats = 128,
        [pbr::OriginalName("SummonsUnlocked")] SummonsUnlocked = 256,
      }

      /// <summary>
      /// Thirty bit values, from 2^0 up to HowToSummon = 2^29 = 536870912, all below int.MaxValue.
      /// For example, FirstTurnStart | Fusing = 4 + 128 = 132.
      /// </summary>
      public enum TutorialSection {
        [pbr::OriginalName("NullTutorialSection")] NullTutorialSection = 0,
        [pbr::OriginalName("SpecialMoveTutorial")] SpecialMoveTutorial = 1,
        [pbr::OriginalName("HealPanTutorial")] HealPanTutorial = 2,
        [pbr::OriginalName("FirstTurnStart")] FirstTurnStart = 4,
        [pbr::OriginalName("DisplayRotate")] DisplayRotate = 8,
        [pbr::OriginalName("ExplainRecovery")] ExplainRecovery = 16,
        [pbr::OriginalName("WaveComplete")] WaveComplete = 32,
        [pbr::OriginalName("ManaAvailable")] ManaAvailable = 64,
        [pbr::OriginalName("Fusing")] Fusing = 128,
        [pbr::OriginalName("SummonsTutorial")] SummonsTutorial = 256,
        [pbr::OriginalName("OpponentsTurn")] OpponentsTurn = 512,
        [pbr::OriginalName("AutoBattleTutorial")] AutoBattleTutorial = 1024,
        [pbr::OriginalName("SpecialMove")] SpecialMove = 2048,
        [pbr::OriginalName("TapToView")] TapToView = 4096,
        [pbr::OriginalName("LeaderSkill")] LeaderSkill = 8192,
        [pbr::OriginalName("ExplainMana")] ExplainMana = 16384,
        [pbr::OriginalName("GoToHomeScreen")] GoToHomeScreen = 32768,
        [pbr::OriginalName("GoHomeSummons")] GoHomeSummons = 65536,
        [pbr::OriginalName("ElementalUnlocked")] ElementalUnlocked = 131072,
        [pbr::OriginalName("ElementalEarth")] ElementalEarth = 262144,
        [pbr::OriginalName("ElementalFire")] ElementalFire = 524288,
        [pbr::OriginalName("ElementalLight")] ElementalLight = 1048576,
        [pbr::OriginalName("ElementalWater")] ElementalWater = 2097152,
        [pbr::OriginalName("TapOpponent")] TapOpponent = 4194304,
        [pbr::OriginalName("QuestFailed")] QuestFailed = 8388608,
        [pbr::OriginalName("RunesUnlockedTutorial")] RunesUnlockedTutorial = 16777216,
        [pbr::OriginalName("TapRunes")] TapRunes = 33554432,
        [pbr::OriginalName("ElementalDark")] ElementalDark = 67108864,
        [pbr::OriginalName("QuestButtonShine")] QuestButtonShine = 134217728,
        [pbr::OriginalName("HowToFuse")] HowToFuse = 268435456,
        [pbr::OriginalName("HowToSummon")] HowToSummon = 536870912,
      }

      /// <summary>
      /// Twenty-seven bit values besides the zero member, from 1 up to UsePotions = 2^26 =
      /// 67108864.
      /// </summary>
      public enum TutorialPart2Section {
        [pbr::OriginalName("NullTutorialPart2Section")] NullTutorialPart2Section = 0,
        [pbr::OriginalName("SwipeUpFirst")] SwipeUpFirst = 1,
        [pbr::OriginalName("SwipeUpSecond")] SwipeUpSecond = 2,
        [pbr::OriginalName("TapEgg")] TapEgg = 4,
        [pbr::OriginalName("SpecialMoveTutorialReminder")] SpecialMoveTutorialReminder = 8,
        [pbr::OriginalName("HasPerformedSpecialMove")] HasPerformedSpecialMove = 16,
        [pbr::OriginalName("TapAndHold")] TapAndHold = 32,
        [pbr::OriginalName("TapAndHoldReminder")] TapAndHoldReminder = 64,
        [pbr::OriginalName("TeamSelectorDrag")] TeamSelectorDrag = 128,
        [pbr::OriginalName("TeamSelectorDragReminder")] TeamSelectorDragReminder = 256,
        [pbr::OriginalName("RevolverReminder")] RevolverReminder = 512,
        [pbr::OriginalName("EquipPotions")] EquipPotions = 1024,
        [pbr::OriginalName("ExplainPotions")] ExplainPotions = 2048,
        [pbr::OriginalName("ExplainEquippingPotions")] ExplainEquippingPotions = 4096,
        [pbr::OriginalName("WatchButton")] WatchButton = 8192,
        [pbr::OriginalName("WatchTutorial")] WatchTutorial = 16384,
        [pbr::OriginalName("TavernMultiSummons")] TavernMultiSummons = 32768,
        [pbr::OriginalName("RecruitWatchTeam")] RecruitWatchTeam = 65536,
        [pbr::OriginalName("FusingOnTeamSelect")] FusingOnTeamSelect = 131072,
        [pbr::OriginalName("SwapOnTeamSelect")] SwapOnTeamSelect = 262144,
        [pbr::OriginalName("WatchIntroduction")] WatchIntroduction = 524288,
        [pbr::OriginalName("WatchQuitEarly")] WatchQuitEarly = 1048576,
        [pbr::OriginalName("ArenaPickTeam")] ArenaPickTeam = 2097152,
        [pbr::OriginalName("PlayRegion2")] PlayRegion2 = 4194304,
        [pbr::OriginalName("WatchTapFinish")] WatchTapFinish = 8388608,
        /// <summary>
        /// The C# member is spelled PvPavailable while OriginalName keeps PvPAvailable. C# code
        /// uses the first name, and JSON or descriptor lookups use the second.
        /// </summary>
        [pbr::OriginalName("PvPAvailable")] PvPavailable = 16777216,
        [pbr::OriginalName("SeenWatchTut")] SeenWatchTut = 33554432,
        [pbr::OriginalName("UsePotions")] UsePotions = 67108864,
      }

      /// <summary>
      /// Zero plus eleven bit values from 1 to 1024, so Heroes | Runes | Arena = 1 + 8 + 512 = 521.
      /// </summary>
      public enum ManualSection {
        [pbr::OriginalName("NullManualSection")] NullManualSection = 0,
        [pbr::OriginalName("Heroes")] Heroes = 1,
        [pbr::OriginalName("Summoning")] Summoning = 2,
        [pbr::OriginalName("Library")] Library = 4,
        [pbr::OriginalName("Runes")] Runes = 8,
        [pbr::OriginalName("Quests")] Quests = 16,
        [pbr::OriginalName("TeamSelect")] TeamSelect = 32,
        [pbr::OriginalName("Crafting")] Crafting = 64,
        [pbr::OriginalName("Combat")] Combat = 128,
        [pbr::OriginalName("DragonEggs")] DragonEggs = 256,
        [pbr::OriginalName("Arena")] Arena = 512,
        [pbr::OriginalName("Watch")] Watch = 1024,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
