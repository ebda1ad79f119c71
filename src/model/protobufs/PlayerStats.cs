/*
 * Holds one player's counters as a protobuf message and moves them between objects and the
 * protobuf binary wire format. A message starts empty or as a copy. It is filled through the int
 * properties and the three maps keyed by int or string. WriteTo then writes it, matching the byte
 * length CalculateSize gives, and Parser reads it back by making an empty instance and filling it
 * through MergeFrom(CodedInputStream). Both binary paths go field by field in ascending field
 * number and leave every zero scalar off the wire, so zero and absent read back alike. A new field
 * must be added to the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both
 * MergeFrom overloads together, or copies, comparisons and round trips will drop it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>
  ///Protobuf for server to player communication
  /// 
  ///All the player's stats.
  /// These values are always accumulated and require the current playerstats.json to be up to date
  /// </summary>
  public sealed class PlayerStats : pb::IMessage<PlayerStats> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty PlayerStats, so each parse fills a new
    /// instance and never mixes with an earlier message's state, unlike calling MergeFrom on an
    /// existing object.
    /// </summary>
    private static readonly pb::MessageParser<PlayerStats> _parser = new pb::MessageParser<PlayerStats>(() => new PlayerStats());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerStats> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the schema up by position, index 0 of the message types in PlayerStatsReflection's
    /// file descriptor, so it stays correct only while this message is the first one declared
    /// there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.PlayerStatsReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that hands the library the same static descriptor, so
    /// reflection-based tools such as the JSON formatter used by ToString see the same field list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every int at 0 and every map empty; such a message has nothing to write and
    /// CalculateSize reports 0 bytes for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerStats() {
    }

    /// <summary>
    /// The int fields are value types and copy directly, while the three maps are cloned so that
    /// adding or removing entries on the copy leaves the source's maps untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerStats(PlayerStats other) : this() {
      dailyUnitsFused_ = other.dailyUnitsFused_;
      dailyQuestsCompleted_ = other.dailyQuestsCompleted_;
      dailyUnitsSummoned_ = other.dailyUnitsSummoned_;
      dailyCraftedItems_ = other.dailyCraftedItems_;
      dailyRuneEnhanced_ = other.dailyRuneEnhanced_;
      consecutiveDaysLoggedIn_ = other.consecutiveDaysLoggedIn_;
      highestConsecutiveDaysLoggedIn_ = other.highestConsecutiveDaysLoggedIn_;
      totalDaysLoggedIn_ = other.totalDaysLoggedIn_;
      totalEnergyUsed_ = other.totalEnergyUsed_;
      totalUnitsSummoned_ = other.totalUnitsSummoned_;
      totalSocialSummons_ = other.totalSocialSummons_;
      totalRareSummons_ = other.totalRareSummons_;
      totalUnitsFused_ = other.totalUnitsFused_;
      totalUnitsEvolved_ = other.totalUnitsEvolved_;
      totalUnitsAcquired_ = other.totalUnitsAcquired_;
      totalUnitsSold_ = other.totalUnitsSold_;
      totalRunesEnhanced_ = other.totalRunesEnhanced_;
      totalRunesCrushed_ = other.totalRunesCrushed_;
      totalRunesAcquired_ = other.totalRunesAcquired_;
      totalQuestsAttempted_ = other.totalQuestsAttempted_;
      totalQuestsCompleted_ = other.totalQuestsCompleted_;
      totalQuestsFailed_ = other.totalQuestsFailed_;
      consecutiveQuestsCompleted_ = other.consecutiveQuestsCompleted_;
      highestConsecutiveQuestsCompleted_ = other.highestConsecutiveQuestsCompleted_;
      totalHeroBattles_ = other.totalHeroBattles_.Clone();
      totalBaddiesKilled_ = other.totalBaddiesKilled_.Clone();
      totalPotionsUsed_ = other.totalPotionsUsed_.Clone();
      highestDamageDealt_ = other.highestDamageDealt_;
      totalCraftedItems_ = other.totalCraftedItems_;
      totalCoinsAcquired_ = other.totalCoinsAcquired_;
      totalGemsAcquired_ = other.totalGemsAcquired_;
    }

    /// <summary>
    /// Returns a separate object built by the copy constructor, so later changes to the clone's
    /// counters or map entries do not show in this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerStats Clone() {
      return new PlayerStats(this);
    }

    /// <summary>Field number for the "daily_units_fused" field.</summary>
    public const int DailyUnitsFusedFieldNumber = 1;
    /// <summary>
    /// The default 0 doubles as not set: WriteTo skips it and MergeFrom(PlayerStats) will not copy
    /// it, so a daily counter can be brought back to 0 only by assigning the property directly.
    /// </summary>
    private int dailyUnitsFused_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DailyUnitsFused {
      get { return dailyUnitsFused_; }
      set {
        dailyUnitsFused_ = value;
      }
    }

    /// <summary>Field number for the "daily_quests_completed" field.</summary>
    public const int DailyQuestsCompletedFieldNumber = 2;
    private int dailyQuestsCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DailyQuestsCompleted {
      get { return dailyQuestsCompleted_; }
      set {
        dailyQuestsCompleted_ = value;
      }
    }

    /// <summary>Field number for the "daily_units_summoned" field.</summary>
    public const int DailyUnitsSummonedFieldNumber = 3;
    private int dailyUnitsSummoned_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DailyUnitsSummoned {
      get { return dailyUnitsSummoned_; }
      set {
        dailyUnitsSummoned_ = value;
      }
    }

    /// <summary>Field number for the "daily_crafted_items" field.</summary>
    public const int DailyCraftedItemsFieldNumber = 4;
    private int dailyCraftedItems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DailyCraftedItems {
      get { return dailyCraftedItems_; }
      set {
        dailyCraftedItems_ = value;
      }
    }

    /// <summary>Field number for the "daily_rune_enhanced" field.</summary>
    public const int DailyRuneEnhancedFieldNumber = 5;
    private int dailyRuneEnhanced_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DailyRuneEnhanced {
      get { return dailyRuneEnhanced_; }
      set {
        dailyRuneEnhanced_ = value;
      }
    }

    /// <summary>Field number for the "consecutive_days_logged_in" field.</summary>
    public const int ConsecutiveDaysLoggedInFieldNumber = 6;
    private int consecutiveDaysLoggedIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConsecutiveDaysLoggedIn {
      get { return consecutiveDaysLoggedIn_; }
      set {
        consecutiveDaysLoggedIn_ = value;
      }
    }

    /// <summary>Field number for the "highest_consecutive_days_logged_in" field.</summary>
    public const int HighestConsecutiveDaysLoggedInFieldNumber = 7;
    /// <summary>
    /// The setters store any int, negatives included, and no code in this class keeps
    /// HighestConsecutiveDaysLoggedIn at or above ConsecutiveDaysLoggedIn; the code that updates
    /// the streak has to raise the highest value itself.
    /// </summary>
    private int highestConsecutiveDaysLoggedIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestConsecutiveDaysLoggedIn {
      get { return highestConsecutiveDaysLoggedIn_; }
      set {
        highestConsecutiveDaysLoggedIn_ = value;
      }
    }

    /// <summary>Field number for the "total_days_logged_in" field.</summary>
    public const int TotalDaysLoggedInFieldNumber = 8;
    private int totalDaysLoggedIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalDaysLoggedIn {
      get { return totalDaysLoggedIn_; }
      set {
        totalDaysLoggedIn_ = value;
      }
    }

    /// <summary>Field number for the "total_energy_used" field.</summary>
    public const int TotalEnergyUsedFieldNumber = 9;
    private int totalEnergyUsed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalEnergyUsed {
      get { return totalEnergyUsed_; }
      set {
        totalEnergyUsed_ = value;
      }
    }

    /// <summary>Field number for the "total_units_summoned" field.</summary>
    public const int TotalUnitsSummonedFieldNumber = 10;
    private int totalUnitsSummoned_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalUnitsSummoned {
      get { return totalUnitsSummoned_; }
      set {
        totalUnitsSummoned_ = value;
      }
    }

    /// <summary>Field number for the "total_social_summons" field.</summary>
    public const int TotalSocialSummonsFieldNumber = 11;
    private int totalSocialSummons_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalSocialSummons {
      get { return totalSocialSummons_; }
      set {
        totalSocialSummons_ = value;
      }
    }

    /// <summary>Field number for the "total_rare_summons" field.</summary>
    public const int TotalRareSummonsFieldNumber = 12;
    private int totalRareSummons_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalRareSummons {
      get { return totalRareSummons_; }
      set {
        totalRareSummons_ = value;
      }
    }

    /// <summary>Field number for the "total_units_fused" field.</summary>
    public const int TotalUnitsFusedFieldNumber = 13;
    private int totalUnitsFused_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalUnitsFused {
      get { return totalUnitsFused_; }
      set {
        totalUnitsFused_ = value;
      }
    }

    /// <summary>Field number for the "total_units_evolved" field.</summary>
    public const int TotalUnitsEvolvedFieldNumber = 14;
    private int totalUnitsEvolved_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalUnitsEvolved {
      get { return totalUnitsEvolved_; }
      set {
        totalUnitsEvolved_ = value;
      }
    }

    /// <summary>Field number for the "total_units_acquired" field.</summary>
    public const int TotalUnitsAcquiredFieldNumber = 15;
    private int totalUnitsAcquired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalUnitsAcquired {
      get { return totalUnitsAcquired_; }
      set {
        totalUnitsAcquired_ = value;
      }
    }

    /// <summary>Field number for the "total_units_sold" field.</summary>
    public const int TotalUnitsSoldFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag no longer fits one varint byte: (16 &lt;&lt; 3) | 0 = 128,
    /// which encodes as the bytes 128, 1. From this field on, WriteTo uses two-byte raw tags and
    /// CalculateSize adds 2 instead of 1.
    /// </summary>
    private int totalUnitsSold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalUnitsSold {
      get { return totalUnitsSold_; }
      set {
        totalUnitsSold_ = value;
      }
    }

    /// <summary>Field number for the "total_runes_enhanced" field.</summary>
    public const int TotalRunesEnhancedFieldNumber = 17;
    private int totalRunesEnhanced_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalRunesEnhanced {
      get { return totalRunesEnhanced_; }
      set {
        totalRunesEnhanced_ = value;
      }
    }

    /// <summary>Field number for the "total_runes_crushed" field.</summary>
    public const int TotalRunesCrushedFieldNumber = 18;
    private int totalRunesCrushed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalRunesCrushed {
      get { return totalRunesCrushed_; }
      set {
        totalRunesCrushed_ = value;
      }
    }

    /// <summary>Field number for the "total_runes_acquired" field.</summary>
    public const int TotalRunesAcquiredFieldNumber = 19;
    private int totalRunesAcquired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalRunesAcquired {
      get { return totalRunesAcquired_; }
      set {
        totalRunesAcquired_ = value;
      }
    }

    /// <summary>Field number for the "total_quests_attempted" field.</summary>
    public const int TotalQuestsAttemptedFieldNumber = 20;
    private int totalQuestsAttempted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalQuestsAttempted {
      get { return totalQuestsAttempted_; }
      set {
        totalQuestsAttempted_ = value;
      }
    }

    /// <summary>Field number for the "total_quests_completed" field.</summary>
    public const int TotalQuestsCompletedFieldNumber = 21;
    private int totalQuestsCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalQuestsCompleted {
      get { return totalQuestsCompleted_; }
      set {
        totalQuestsCompleted_ = value;
      }
    }

    /// <summary>Field number for the "total_quests_failed" field.</summary>
    public const int TotalQuestsFailedFieldNumber = 22;
    private int totalQuestsFailed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalQuestsFailed {
      get { return totalQuestsFailed_; }
      set {
        totalQuestsFailed_ = value;
      }
    }

    /// <summary>Field number for the "consecutive_quests_completed" field.</summary>
    public const int ConsecutiveQuestsCompletedFieldNumber = 23;
    private int consecutiveQuestsCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConsecutiveQuestsCompleted {
      get { return consecutiveQuestsCompleted_; }
      set {
        consecutiveQuestsCompleted_ = value;
      }
    }

    /// <summary>Field number for the "highest_consecutive_quests_completed" field.</summary>
    public const int HighestConsecutiveQuestsCompletedFieldNumber = 24;
    /// <summary>
    /// As with the login streak, nothing here ties this value to ConsecutiveQuestsCompleted; each
    /// is set on its own.
    /// </summary>
    private int highestConsecutiveQuestsCompleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestConsecutiveQuestsCompleted {
      get { return highestConsecutiveQuestsCompleted_; }
      set {
        highestConsecutiveQuestsCompleted_ = value;
      }
    }

    /// <summary>Field number for the "total_hero_battles" field.</summary>
    public const int TotalHeroBattlesFieldNumber = 25;
    /// <summary>
    /// Frames each entry of map field 25: the key as entry field 1 varint (tag 8), the value as
    /// entry field 2 varint (tag 16), and the whole entry under tag 202, which is (25 &lt;&lt; 3) |
    /// 2 for a length-delimited record, written once per key.
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_totalHeroBattles_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 202);
    /// <summary>
    /// Readonly and without a setter, so the map is created once per message and callers change its
    /// contents in place; emptying it means calling Clear, not assigning a new map.
    /// </summary>
    private readonly pbc::MapField<int, int> totalHeroBattles_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, int> TotalHeroBattles {
      get { return totalHeroBattles_; }
    }

    /// <summary>Field number for the "total_baddies_killed" field.</summary>
    public const int TotalBaddiesKilledFieldNumber = 26;
    /// <summary>
    /// Same framing as the hero-battle map except for the string key, which is written
    /// length-delimited under tag 10 = (1 &lt;&lt; 3) | 2; each entry goes under tag 210 = (26
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_totalBaddiesKilled_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 210);
    private readonly pbc::MapField<string, int> totalBaddiesKilled_ = new pbc::MapField<string, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, int> TotalBaddiesKilled {
      get { return totalBaddiesKilled_; }
    }

    /// <summary>Field number for the "total_potions_used" field.</summary>
    public const int TotalPotionsUsedFieldNumber = 27;
    /// <summary>
    /// Entry framing for field 27: string key under tag 10, int value under tag 16, each entry
    /// under tag 218 = (27 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_totalPotionsUsed_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 218);
    private readonly pbc::MapField<string, int> totalPotionsUsed_ = new pbc::MapField<string, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, int> TotalPotionsUsed {
      get { return totalPotionsUsed_; }
    }

    /// <summary>Field number for the "highest_damage_dealt" field.</summary>
    public const int HighestDamageDealtFieldNumber = 28;
    /// <summary>
    /// A plain int like the counters: both merge paths overwrite it with whatever value arrives, so
    /// the caller must compare against the stored value before assigning if a running maximum is
    /// wanted.
    /// </summary>
    private int highestDamageDealt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestDamageDealt {
      get { return highestDamageDealt_; }
      set {
        highestDamageDealt_ = value;
      }
    }

    /// <summary>Field number for the "total_crafted_items" field.</summary>
    public const int TotalCraftedItemsFieldNumber = 29;
    private int totalCraftedItems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalCraftedItems {
      get { return totalCraftedItems_; }
      set {
        totalCraftedItems_ = value;
      }
    }

    /// <summary>Field number for the "total_coins_acquired" field.</summary>
    public const int TotalCoinsAcquiredFieldNumber = 30;
    private int totalCoinsAcquired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalCoinsAcquired {
      get { return totalCoinsAcquired_; }
      set {
        totalCoinsAcquired_ = value;
      }
    }

    /// <summary>Field number for the "total_gems_acquired" field.</summary>
    public const int TotalGemsAcquiredFieldNumber = 31;
    /// <summary>
    /// Field 31 is the highest field number here; its tag, 31 &lt;&lt; 3 = 248, still fits the
    /// two-byte form 248, 1 that WriteTo writes.
    /// </summary>
    private int totalGemsAcquired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalGemsAcquired {
      get { return totalGemsAcquired_; }
      set {
        totalGemsAcquired_ = value;
      }
    }

    /// <summary>
    /// Routes any object through the typed overload; the as cast yields null for other types, and
    /// that overload turns null into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PlayerStats);
    }

    /// <summary>
    /// Compares every field in field-number order and returns at the first difference, so two
    /// messages built separately with the same contents are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayerStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DailyUnitsFused != other.DailyUnitsFused) return false;
      if (DailyQuestsCompleted != other.DailyQuestsCompleted) return false;
      if (DailyUnitsSummoned != other.DailyUnitsSummoned) return false;
      if (DailyCraftedItems != other.DailyCraftedItems) return false;
      if (DailyRuneEnhanced != other.DailyRuneEnhanced) return false;
      if (ConsecutiveDaysLoggedIn != other.ConsecutiveDaysLoggedIn) return false;
      if (HighestConsecutiveDaysLoggedIn != other.HighestConsecutiveDaysLoggedIn) return false;
      if (TotalDaysLoggedIn != other.TotalDaysLoggedIn) return false;
      if (TotalEnergyUsed != other.TotalEnergyUsed) return false;
      if (TotalUnitsSummoned != other.TotalUnitsSummoned) return false;
      if (TotalSocialSummons != other.TotalSocialSummons) return false;
      if (TotalRareSummons != other.TotalRareSummons) return false;
      if (TotalUnitsFused != other.TotalUnitsFused) return false;
      if (TotalUnitsEvolved != other.TotalUnitsEvolved) return false;
      if (TotalUnitsAcquired != other.TotalUnitsAcquired) return false;
      if (TotalUnitsSold != other.TotalUnitsSold) return false;
      if (TotalRunesEnhanced != other.TotalRunesEnhanced) return false;
      if (TotalRunesCrushed != other.TotalRunesCrushed) return false;
      if (TotalRunesAcquired != other.TotalRunesAcquired) return false;
      if (TotalQuestsAttempted != other.TotalQuestsAttempted) return false;
      if (TotalQuestsCompleted != other.TotalQuestsCompleted) return false;
      if (TotalQuestsFailed != other.TotalQuestsFailed) return false;
      if (ConsecutiveQuestsCompleted != other.ConsecutiveQuestsCompleted) return false;
      if (HighestConsecutiveQuestsCompleted != other.HighestConsecutiveQuestsCompleted) return false;
      // MapField.Equals checks that both maps hold the same keys with the same values, regardless
      // of insertion order, so maps filled in different orders still match.
      if (!TotalHeroBattles.Equals(other.TotalHeroBattles)) return false;
      if (!TotalBaddiesKilled.Equals(other.TotalBaddiesKilled)) return false;
      if (!TotalPotionsUsed.Equals(other.TotalPotionsUsed)) return false;
      if (HighestDamageDealt != other.HighestDamageDealt) return false;
      if (TotalCraftedItems != other.TotalCraftedItems) return false;
      if (TotalCoinsAcquired != other.TotalCoinsAcquired) return false;
      if (TotalGemsAcquired != other.TotalGemsAcquired) return false;
      return true;
    }

    /// <summary>
    /// Mixes the nonzero scalars and each map's hash with XOR, so messages that Equals calls equal
    /// always get equal hashes; different messages can still share a hash, and Equals decides.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1. With only DailyUnitsFused = 5 and TotalUnitsSold = 3 set, the scalars give
      // 1 ^ 5 ^ 3 = 7, because int.GetHashCode returns the int itself, and then the map hashes are
      // mixed in.
      int hash = 1;
      // The zero check follows the same omission rule as WriteTo, so a field holding 0 leaves the
      // hash unchanged.
      if (DailyUnitsFused != 0) hash ^= DailyUnitsFused.GetHashCode();
      if (DailyQuestsCompleted != 0) hash ^= DailyQuestsCompleted.GetHashCode();
      if (DailyUnitsSummoned != 0) hash ^= DailyUnitsSummoned.GetHashCode();
      if (DailyCraftedItems != 0) hash ^= DailyCraftedItems.GetHashCode();
      if (DailyRuneEnhanced != 0) hash ^= DailyRuneEnhanced.GetHashCode();
      if (ConsecutiveDaysLoggedIn != 0) hash ^= ConsecutiveDaysLoggedIn.GetHashCode();
      if (HighestConsecutiveDaysLoggedIn != 0) hash ^= HighestConsecutiveDaysLoggedIn.GetHashCode();
      if (TotalDaysLoggedIn != 0) hash ^= TotalDaysLoggedIn.GetHashCode();
      if (TotalEnergyUsed != 0) hash ^= TotalEnergyUsed.GetHashCode();
      if (TotalUnitsSummoned != 0) hash ^= TotalUnitsSummoned.GetHashCode();
      if (TotalSocialSummons != 0) hash ^= TotalSocialSummons.GetHashCode();
      if (TotalRareSummons != 0) hash ^= TotalRareSummons.GetHashCode();
      if (TotalUnitsFused != 0) hash ^= TotalUnitsFused.GetHashCode();
      if (TotalUnitsEvolved != 0) hash ^= TotalUnitsEvolved.GetHashCode();
      if (TotalUnitsAcquired != 0) hash ^= TotalUnitsAcquired.GetHashCode();
      if (TotalUnitsSold != 0) hash ^= TotalUnitsSold.GetHashCode();
      if (TotalRunesEnhanced != 0) hash ^= TotalRunesEnhanced.GetHashCode();
      if (TotalRunesCrushed != 0) hash ^= TotalRunesCrushed.GetHashCode();
      if (TotalRunesAcquired != 0) hash ^= TotalRunesAcquired.GetHashCode();
      if (TotalQuestsAttempted != 0) hash ^= TotalQuestsAttempted.GetHashCode();
      if (TotalQuestsCompleted != 0) hash ^= TotalQuestsCompleted.GetHashCode();
      if (TotalQuestsFailed != 0) hash ^= TotalQuestsFailed.GetHashCode();
      if (ConsecutiveQuestsCompleted != 0) hash ^= ConsecutiveQuestsCompleted.GetHashCode();
      if (HighestConsecutiveQuestsCompleted != 0) hash ^= HighestConsecutiveQuestsCompleted.GetHashCode();
      // Maps are hashed even when empty; their hash depends on contents only, in line with the
      // order-free comparison in Equals.
      hash ^= TotalHeroBattles.GetHashCode();
      hash ^= TotalBaddiesKilled.GetHashCode();
      hash ^= TotalPotionsUsed.GetHashCode();
      if (HighestDamageDealt != 0) hash ^= HighestDamageDealt.GetHashCode();
      if (TotalCraftedItems != 0) hash ^= TotalCraftedItems.GetHashCode();
      if (TotalCoinsAcquired != 0) hash ^= TotalCoinsAcquired.GetHashCode();
      if (TotalGemsAcquired != 0) hash ^= TotalGemsAcquired.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter for logs and
    /// debugging; this is not the binary form WriteTo produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as its tag followed by the value, in ascending field number; the
    /// byte total must match CalculateSize, which the library uses to size buffers before calling
    /// this.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default and is omitted, so a reader sees no tag 8 and keeps
      // DailyUnitsFused at 0; tag 8 is (1 << 3) | 0, field 1 as a varint.
      if (DailyUnitsFused != 0) {
        output.WriteRawTag(8);
        // WriteInt32 writes a non-negative value as a plain varint but sign-extends a negative one
        // to ten bytes, so a negative counter takes far more space than a small positive one.
        output.WriteInt32(DailyUnitsFused);
      }
      if (DailyQuestsCompleted != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(DailyQuestsCompleted);
      }
      if (DailyUnitsSummoned != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(DailyUnitsSummoned);
      }
      if (DailyCraftedItems != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(DailyCraftedItems);
      }
      if (DailyRuneEnhanced != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(DailyRuneEnhanced);
      }
      if (ConsecutiveDaysLoggedIn != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ConsecutiveDaysLoggedIn);
      }
      if (HighestConsecutiveDaysLoggedIn != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(HighestConsecutiveDaysLoggedIn);
      }
      if (TotalDaysLoggedIn != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TotalDaysLoggedIn);
      }
      if (TotalEnergyUsed != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(TotalEnergyUsed);
      }
      if (TotalUnitsSummoned != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(TotalUnitsSummoned);
      }
      if (TotalSocialSummons != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(TotalSocialSummons);
      }
      if (TotalRareSummons != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(TotalRareSummons);
      }
      if (TotalUnitsFused != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(TotalUnitsFused);
      }
      if (TotalUnitsEvolved != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(TotalUnitsEvolved);
      }
      if (TotalUnitsAcquired != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(TotalUnitsAcquired);
      }
      if (TotalUnitsSold != 0) {
        // First two-byte tag, for field 16. The second byte stays 1 for every field up to 31, and
        // only the first byte steps by 8.
        output.WriteRawTag(128, 1);
        output.WriteInt32(TotalUnitsSold);
      }
      if (TotalRunesEnhanced != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(TotalRunesEnhanced);
      }
      if (TotalRunesCrushed != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(TotalRunesCrushed);
      }
      if (TotalRunesAcquired != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(TotalRunesAcquired);
      }
      if (TotalQuestsAttempted != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(TotalQuestsAttempted);
      }
      if (TotalQuestsCompleted != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(TotalQuestsCompleted);
      }
      if (TotalQuestsFailed != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(TotalQuestsFailed);
      }
      if (ConsecutiveQuestsCompleted != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(ConsecutiveQuestsCompleted);
      }
      if (HighestConsecutiveQuestsCompleted != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(HighestConsecutiveQuestsCompleted);
      }
      // Writes one tag-202 record per entry and nothing at all when the map is empty, so an empty
      // map leaves no trace on the wire, like a zero scalar.
      totalHeroBattles_.WriteTo(output, _map_totalHeroBattles_codec);
      totalBaddiesKilled_.WriteTo(output, _map_totalBaddiesKilled_codec);
      totalPotionsUsed_.WriteTo(output, _map_totalPotionsUsed_codec);
      if (HighestDamageDealt != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(HighestDamageDealt);
      }
      if (TotalCraftedItems != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(TotalCraftedItems);
      }
      if (TotalCoinsAcquired != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(TotalCoinsAcquired);
      }
      if (TotalGemsAcquired != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(TotalGemsAcquired);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field by field: tag length plus varint length for each nonzero scalar, plus
    /// the codec-framed size of each map. For example, TotalUnitsSold = 300 costs 2 tag bytes plus
    /// 2 varint bytes, since 300 needs 9 bits and so two 7-bit groups, giving 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DailyUnitsFused != 0) {
        // One tag byte, because fields 1 to 15 have tags below 128.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DailyUnitsFused);
      }
      if (DailyQuestsCompleted != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DailyQuestsCompleted);
      }
      if (DailyUnitsSummoned != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DailyUnitsSummoned);
      }
      if (DailyCraftedItems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DailyCraftedItems);
      }
      if (DailyRuneEnhanced != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DailyRuneEnhanced);
      }
      if (ConsecutiveDaysLoggedIn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsecutiveDaysLoggedIn);
      }
      if (HighestConsecutiveDaysLoggedIn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HighestConsecutiveDaysLoggedIn);
      }
      if (TotalDaysLoggedIn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalDaysLoggedIn);
      }
      if (TotalEnergyUsed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalEnergyUsed);
      }
      if (TotalUnitsSummoned != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalUnitsSummoned);
      }
      if (TotalSocialSummons != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalSocialSummons);
      }
      if (TotalRareSummons != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalRareSummons);
      }
      if (TotalUnitsFused != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalUnitsFused);
      }
      if (TotalUnitsEvolved != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalUnitsEvolved);
      }
      if (TotalUnitsAcquired != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalUnitsAcquired);
      }
      if (TotalUnitsSold != 0) {
        // Two bytes from field 16 onward to match the 128, 1 style tags; these constants must
        // change in step with the WriteRawTag calls or the written length will disagree with this
        // total.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalUnitsSold);
      }
      if (TotalRunesEnhanced != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalRunesEnhanced);
      }
      if (TotalRunesCrushed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalRunesCrushed);
      }
      if (TotalRunesAcquired != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalRunesAcquired);
      }
      if (TotalQuestsAttempted != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalQuestsAttempted);
      }
      if (TotalQuestsCompleted != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalQuestsCompleted);
      }
      if (TotalQuestsFailed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalQuestsFailed);
      }
      if (ConsecutiveQuestsCompleted != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConsecutiveQuestsCompleted);
      }
      if (HighestConsecutiveQuestsCompleted != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HighestConsecutiveQuestsCompleted);
      }
      // Map sizes come from the same codecs WriteTo uses, so the framing counted here is the
      // framing that gets written.
      size += totalHeroBattles_.CalculateSize(_map_totalHeroBattles_codec);
      size += totalBaddiesKilled_.CalculateSize(_map_totalBaddiesKilled_codec);
      size += totalPotionsUsed_.CalculateSize(_map_totalPotionsUsed_codec);
      if (HighestDamageDealt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HighestDamageDealt);
      }
      if (TotalCraftedItems != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalCraftedItems);
      }
      if (TotalCoinsAcquired != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalCoinsAcquired);
      }
      if (TotalGemsAcquired != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalGemsAcquired);
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one by protobuf rules: each nonzero scalar in other
    /// replaces the value here, zero leaves it alone, and map entries are added. Counters are not
    /// summed: merging TotalUnitsSold = 3 into an object holding 10 leaves 3, not 13, and merging 0
    /// leaves 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayerStats other) {
      // A null source changes nothing and raises no error.
      if (other == null) {
        return;
      }
      // Only nonzero values override, because the source cannot express set to zero; zero there
      // looks exactly like absent.
      if (other.DailyUnitsFused != 0) {
        DailyUnitsFused = other.DailyUnitsFused;
      }
      if (other.DailyQuestsCompleted != 0) {
        DailyQuestsCompleted = other.DailyQuestsCompleted;
      }
      if (other.DailyUnitsSummoned != 0) {
        DailyUnitsSummoned = other.DailyUnitsSummoned;
      }
      if (other.DailyCraftedItems != 0) {
        DailyCraftedItems = other.DailyCraftedItems;
      }
      if (other.DailyRuneEnhanced != 0) {
        DailyRuneEnhanced = other.DailyRuneEnhanced;
      }
      if (other.ConsecutiveDaysLoggedIn != 0) {
        ConsecutiveDaysLoggedIn = other.ConsecutiveDaysLoggedIn;
      }
      if (other.HighestConsecutiveDaysLoggedIn != 0) {
        HighestConsecutiveDaysLoggedIn = other.HighestConsecutiveDaysLoggedIn;
      }
      if (other.TotalDaysLoggedIn != 0) {
        TotalDaysLoggedIn = other.TotalDaysLoggedIn;
      }
      if (other.TotalEnergyUsed != 0) {
        TotalEnergyUsed = other.TotalEnergyUsed;
      }
      if (other.TotalUnitsSummoned != 0) {
        TotalUnitsSummoned = other.TotalUnitsSummoned;
      }
      if (other.TotalSocialSummons != 0) {
        TotalSocialSummons = other.TotalSocialSummons;
      }
      if (other.TotalRareSummons != 0) {
        TotalRareSummons = other.TotalRareSummons;
      }
      if (other.TotalUnitsFused != 0) {
        TotalUnitsFused = other.TotalUnitsFused;
      }
      if (other.TotalUnitsEvolved != 0) {
        TotalUnitsEvolved = other.TotalUnitsEvolved;
      }
      if (other.TotalUnitsAcquired != 0) {
        TotalUnitsAcquired = other.TotalUnitsAcquired;
      }
      if (other.TotalUnitsSold != 0) {
        TotalUnitsSold = other.TotalUnitsSold;
      }
      if (other.TotalRunesEnhanced != 0) {
        TotalRunesEnhanced = other.TotalRunesEnhanced;
      }
      if (other.TotalRunesCrushed != 0) {
        TotalRunesCrushed = other.TotalRunesCrushed;
      }
      if (other.TotalRunesAcquired != 0) {
        TotalRunesAcquired = other.TotalRunesAcquired;
      }
      if (other.TotalQuestsAttempted != 0) {
        TotalQuestsAttempted = other.TotalQuestsAttempted;
      }
      if (other.TotalQuestsCompleted != 0) {
        TotalQuestsCompleted = other.TotalQuestsCompleted;
      }
      if (other.TotalQuestsFailed != 0) {
        TotalQuestsFailed = other.TotalQuestsFailed;
      }
      if (other.ConsecutiveQuestsCompleted != 0) {
        ConsecutiveQuestsCompleted = other.ConsecutiveQuestsCompleted;
      }
      if (other.HighestConsecutiveQuestsCompleted != 0) {
        HighestConsecutiveQuestsCompleted = other.HighestConsecutiveQuestsCompleted;
      }
      // Entries from other are added next to the existing ones rather than replacing the whole
      // map, so keys found only in this map stay.
      totalHeroBattles_.Add(other.totalHeroBattles_);
      totalBaddiesKilled_.Add(other.totalBaddiesKilled_);
      totalPotionsUsed_.Add(other.totalPotionsUsed_);
      if (other.HighestDamageDealt != 0) {
        HighestDamageDealt = other.HighestDamageDealt;
      }
      if (other.TotalCraftedItems != 0) {
        TotalCraftedItems = other.TotalCraftedItems;
      }
      if (other.TotalCoinsAcquired != 0) {
        TotalCoinsAcquired = other.TotalCoinsAcquired;
      }
      if (other.TotalGemsAcquired != 0) {
        TotalGemsAcquired = other.TotalGemsAcquired;
      }
    }

    /// <summary>
    /// Fills fields on the current object without clearing it first. If a scalar tag appears twice,
    /// the later value wins, and map records pile up into the existing maps, so a fresh parse
    /// should start from an empty instance such as the one Parser makes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input, or the current length limit, is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is skipped and discarded, whether it carries an unknown field
            // number or a known number with an unexpected wire type. This class has no store for
            // such fields, so they are not written again.
            input.SkipLastField();
            break;
          // Tag 8 is field 1 with wire type 0; the same field sent with another wire type arrives
          // under a different tag and falls to the default branch.
          case 8: {
            DailyUnitsFused = input.ReadInt32();
            break;
          }
          case 16: {
            DailyQuestsCompleted = input.ReadInt32();
            break;
          }
          case 24: {
            DailyUnitsSummoned = input.ReadInt32();
            break;
          }
          case 32: {
            DailyCraftedItems = input.ReadInt32();
            break;
          }
          case 40: {
            DailyRuneEnhanced = input.ReadInt32();
            break;
          }
          case 48: {
            ConsecutiveDaysLoggedIn = input.ReadInt32();
            break;
          }
          case 56: {
            HighestConsecutiveDaysLoggedIn = input.ReadInt32();
            break;
          }
          case 64: {
            TotalDaysLoggedIn = input.ReadInt32();
            break;
          }
          case 72: {
            TotalEnergyUsed = input.ReadInt32();
            break;
          }
          case 80: {
            TotalUnitsSummoned = input.ReadInt32();
            break;
          }
          case 88: {
            TotalSocialSummons = input.ReadInt32();
            break;
          }
          case 96: {
            TotalRareSummons = input.ReadInt32();
            break;
          }
          case 104: {
            TotalUnitsFused = input.ReadInt32();
            break;
          }
          case 112: {
            TotalUnitsEvolved = input.ReadInt32();
            break;
          }
          case 120: {
            TotalUnitsAcquired = input.ReadInt32();
            break;
          }
          // Arrives as the two bytes 128, 1, but ReadTag decodes the varint, so the case label is
          // the plain number 128.
          case 128: {
            TotalUnitsSold = input.ReadInt32();
            break;
          }
          case 136: {
            TotalRunesEnhanced = input.ReadInt32();
            break;
          }
          case 144: {
            TotalRunesCrushed = input.ReadInt32();
            break;
          }
          case 152: {
            TotalRunesAcquired = input.ReadInt32();
            break;
          }
          case 160: {
            TotalQuestsAttempted = input.ReadInt32();
            break;
          }
          case 168: {
            TotalQuestsCompleted = input.ReadInt32();
            break;
          }
          case 176: {
            TotalQuestsFailed = input.ReadInt32();
            break;
          }
          case 184: {
            ConsecutiveQuestsCompleted = input.ReadInt32();
            break;
          }
          case 192: {
            HighestConsecutiveQuestsCompleted = input.ReadInt32();
            break;
          }
          // Each tag-202 record carries one key and one value; AddEntriesFrom reads it with the
          // shared codec and stores it in the map, so the whole map is rebuilt from many records.
          case 202: {
            totalHeroBattles_.AddEntriesFrom(input, _map_totalHeroBattles_codec);
            break;
          }
          case 210: {
            totalBaddiesKilled_.AddEntriesFrom(input, _map_totalBaddiesKilled_codec);
            break;
          }
          case 218: {
            totalPotionsUsed_.AddEntriesFrom(input, _map_totalPotionsUsed_codec);
            break;
          }
          case 224: {
            HighestDamageDealt = input.ReadInt32();
            break;
          }
          case 232: {
            TotalCraftedItems = input.ReadInt32();
            break;
          }
          case 240: {
            TotalCoinsAcquired = input.ReadInt32();
            break;
          }
          // Highest tag handled. A new field needs a case here with its own tag, (field number <<
          // 3) | wire type, as well as matching code in WriteTo and CalculateSize.
          case 248: {
            TotalGemsAcquired = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
