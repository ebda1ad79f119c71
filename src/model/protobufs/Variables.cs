#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Messages
  /// <summary>
  /// Sealed message type with one private backing field per proto field. Each public property is a
  /// plain get/set with no range check, so any value is stored as given, negatives and NaN
  /// included. Equality, hashing, sizing, serialization and merging all read the fields through
  /// these properties, so a value assigned through a setter is seen at once by every one of those
  /// methods.
  /// </summary>
  public sealed class Variables : pb::IMessage<Variables> {
    /// <summary>
    /// Shared parser whose factory lambda hands MessageParser a fresh, empty Variables to merge
    /// bytes into. Every parse therefore starts from all-zero scalars and empty lists, never from
    /// state left by an earlier message.
    /// </summary>
    private static readonly pb::MessageParser<Variables> _parser = new pb::MessageParser<Variables>(() => new Variables());
    /// <summary>
    /// The repeated fields are readonly and exposed only through getter properties, so callers
    /// change their contents in place (Add, Clear, indexer) and cannot swap in another list object.
    /// Only the copy constructor replaces them, which C# allows for readonly fields inside a
    /// constructor. They start empty, and an empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<string> starterUnits_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Int list. _repeated_evoCost_codec writes it in packed form under tag 410, and the reader
    /// accepts either the packed or the unpacked form.
    /// </summary>
    private readonly pbc::RepeatedField<int> evoCost_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Float list written packed under tag 426. Each element costs a fixed 4 bytes.
    /// </summary>
    private readonly pbc::RepeatedField<float> starOdds_ = new pbc::RepeatedField<float>();
    /// <summary>
    /// Float list written packed under tag 434, with the same layout as starOdds_.
    /// </summary>
    private readonly pbc::RepeatedField<float> rarityOdds_ = new pbc::RepeatedField<float>();
    /// <summary>
    /// String list. Every element becomes its own length-delimited record under tag 458.
    /// </summary>
    private readonly pbc::RepeatedField<string> initialPool_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// String list. Every element becomes its own length-delimited record under tag 594.
    /// </summary>
    private readonly pbc::RepeatedField<string> initialTeam_ = new pbc::RepeatedField<string>();

    /// <summary>
    /// Leaves every scalar at its type's zero and every list empty. That all-default state
    /// serializes to zero bytes, so CalculateSize returns 0 for it and ToString prints an empty
    /// JSON object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Variables() {
    }

    /// <summary>
    /// Builds an independent copy. Scalars are copied by value, and each repeated field is replaced
    /// by a Clone() of the source list, so adding to the copy's StarterUnits later leaves the
    /// source's list unchanged. The : this() call runs the parameterless constructor first; that is
    /// where the field initializers create the empty lists the Clone() results then replace.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Variables(Variables other) : this() {
      // Scalars are copied straight from the backing fields, bypassing the setters. The setters
      // only assign, so the outcome is the same as going through the properties.
      socialSummonCost_ = other.socialSummonCost_;
      rareSummonCost_ = other.rareSummonCost_;
      maxMultiSummon_ = other.maxMultiSummon_;
      fusionBaseCost_ = other.fusionBaseCost_;
      saleBaseCost_ = other.saleBaseCost_;
      giftIntervalCoins_ = other.giftIntervalCoins_;
      giftIntervalSocialPoints_ = other.giftIntervalSocialPoints_;
      giftIntervalGems_ = other.giftIntervalGems_;
      giftQuantityCoins_ = other.giftQuantityCoins_;
      giftQuantityGems_ = other.giftQuantityGems_;
      giftQuantitySocialPoints_ = other.giftQuantitySocialPoints_;
      fusionSuccessOdds_ = other.fusionSuccessOdds_;
      fusionGreatSuccessOdds_ = other.fusionGreatSuccessOdds_;
      fusionSuperSuccessOdds_ = other.fusionSuperSuccessOdds_;
      fusionSuccessBonus_ = other.fusionSuccessBonus_;
      fusionGreatSuccessBonus_ = other.fusionGreatSuccessBonus_;
      fusionSuperSuccessBonus_ = other.fusionSuperSuccessBonus_;
      maxSkillLevel_ = other.maxSkillLevel_;
      energyReplenishSeconds_ = other.energyReplenishSeconds_;
      unitExpansionSize_ = other.unitExpansionSize_;
      unitExpansionCostGems_ = other.unitExpansionCostGems_;
      runeExpansionSize_ = other.runeExpansionSize_;
      runeExpansionCostGems_ = other.runeExpansionCostGems_;
      restoreEnergyGemCost_ = other.restoreEnergyGemCost_;
      reviveCost_ = other.reviveCost_;
      maxPotionSlots_ = other.maxPotionSlots_;
      dailyMissionTotal_ = other.dailyMissionTotal_;
      combatDefMinMod_ = other.combatDefMinMod_;
      combatDefMaxMod_ = other.combatDefMaxMod_;
      combatRecMinMod_ = other.combatRecMinMod_;
      combatRecMaxMod_ = other.combatRecMaxMod_;
      combatAtkMinMod_ = other.combatAtkMinMod_;
      combatAtkMaxMod_ = other.combatAtkMaxMod_;
      combatComboDoubleMod_ = other.combatComboDoubleMod_;
      combatComboTripleMod_ = other.combatComboTripleMod_;
      linearInflation_ = other.linearInflation_;
      slugFactor_ = other.slugFactor_;
      hpScaleFactor_ = other.hpScaleFactor_;
      hpBase_ = other.hpBase_;
      partnerManaRatio_ = other.partnerManaRatio_;
      combatLowHealthThreshold_ = other.combatLowHealthThreshold_;
      // Clone gives this copy a list of its own. A plain assignment would leave both messages
      // sharing one list object, so an Add through either message would show up in both.
      starterUnits_ = other.starterUnits_.Clone();
      initialTeamLevel_ = other.initialTeamLevel_;
      maxSkillGrowth_ = other.maxSkillGrowth_;
      vortexPlayerLevel_ = other.vortexPlayerLevel_;
      setCompleteGems_ = other.setCompleteGems_;
      fusionElementBonus_ = other.fusionElementBonus_;
      fusionLossRatio_ = other.fusionLossRatio_;
      watchTeamSize_ = other.watchTeamSize_;
      evoCost_ = other.evoCost_.Clone();
      startEnergy_ = other.startEnergy_;
      starOdds_ = other.starOdds_.Clone();
      rarityOdds_ = other.rarityOdds_.Clone();
      variantOdds_ = other.variantOdds_;
      templeStarThreshold_ = other.templeStarThreshold_;
      initialPool_ = other.initialPool_.Clone();
      evolutionSkillRatio_ = other.evolutionSkillRatio_;
      combatManaDropRateMin_ = other.combatManaDropRateMin_;
      combatManaDropRateMax_ = other.combatManaDropRateMax_;
      backLineManaMin_ = other.backLineManaMin_;
      backLineManaMax_ = other.backLineManaMax_;
      pvpMaxSquadSize_ = other.pvpMaxSquadSize_;
      pvpMaxWaitForHumanOpponent_ = other.pvpMaxWaitForHumanOpponent_;
      pvpDraftTimeLimit_ = other.pvpDraftTimeLimit_;
      pvpTurnTimeLimit_ = other.pvpTurnTimeLimit_;
      pvpRoundTotal_ = other.pvpRoundTotal_;
      pvpInviteExpiry_ = other.pvpInviteExpiry_;
      combatFatigueTurn_ = other.combatFatigueTurn_;
      combatFatigueDamage_ = other.combatFatigueDamage_;
      combatFatigueDamageGrowth_ = other.combatFatigueDamageGrowth_;
      pvpTurnMissedThreshold_ = other.pvpTurnMissedThreshold_;
      pvpTurnMissedTime_ = other.pvpTurnMissedTime_;
      initialTeam_ = other.initialTeam_.Clone();
      sourceCoefficient_ = other.sourceCoefficient_;
      materialCoefficient_ = other.materialCoefficient_;
      sourceExponent_ = other.sourceExponent_;
      materialExponent_ = other.materialExponent_;
      minimumFusions_ = other.minimumFusions_;
      sourceInflation_ = other.sourceInflation_;
      materialInflation_ = other.materialInflation_;
      levelPenalty_ = other.levelPenalty_;
      evo1SkillPointBonus_ = other.evo1SkillPointBonus_;
      evo2SkillPointBonus_ = other.evo2SkillPointBonus_;
      evo0SkillPointCap_ = other.evo0SkillPointCap_;
      evo1SkillPointCap_ = other.evo1SkillPointCap_;
      evo2SkillPointCap_ = other.evo2SkillPointCap_;
      maxSkillPoints_ = other.maxSkillPoints_;
      pvpStarThreshold_ = other.pvpStarThreshold_;
      pvpWinStreakThreshold_ = other.pvpWinStreakThreshold_;
      pvpRankMax_ = other.pvpRankMax_;
      pvpRankBandSize_ = other.pvpRankBandSize_;
      pvpVictoryChestMax_ = other.pvpVictoryChestMax_;
      pvpVictoryChestTeamIndex_ = other.pvpVictoryChestTeamIndex_;
      autoRewardGoldRatio_ = other.autoRewardGoldRatio_;
      autoRewardXPRatio_ = other.autoRewardXPRatio_;
      seasonRankDecay_ = other.seasonRankDecay_;
    }

    /// <summary>
    /// Decoding entry point. Parser.ParseFrom creates a new Variables through the factory in
    /// _parser and then runs MergeFrom(CodedInputStream) over the input. Any field absent from the
    /// payload stays at zero or empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Variables> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, read as entry 0 of the MessageTypes list of the
    /// descriptor held by VariablesReflection. The fixed index ties this class to the first message
    /// type in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.VariablesReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code holding only an IMessage reference (such as the
    /// JsonFormatter used by ToString) reaches the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Delegates to the copy constructor. The result Equals the source but owns separate
    /// repeated-field lists, so changing either message afterwards leaves the other intact.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Variables Clone() {
      return new Variables(this);
    }

    /// <summary>Field number for the "SocialSummonCost" field.</summary>
    public const int SocialSummonCostFieldNumber = 1;
    /// <summary>
    /// Backing store for field 1. Zero doubles as unset: WriteTo skips it, so a stored 0 and a
    /// value never set look identical on the wire and after a round trip. A non-zero value goes out
    /// as tag byte 8, which is (1 &lt;&lt; 3) | 0 for field 1 with varint wire type 0, followed by
    /// the varint of the value.
    /// </summary>
    private int socialSummonCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SocialSummonCost {
      get { return socialSummonCost_; }
      set {
        socialSummonCost_ = value;
      }
    }

    /// <summary>Field number for the "RareSummonCost" field.</summary>
    public const int RareSummonCostFieldNumber = 2;
    /// <summary>
    /// Field 2 uses the same varint layout as field 1, with tag (2 &lt;&lt; 3) | 0 = 16. The
    /// reader's case 16 writes back into this field.
    /// </summary>
    private int rareSummonCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RareSummonCost {
      get { return rareSummonCost_; }
      set {
        rareSummonCost_ = value;
      }
    }

    /// <summary>Field number for the "MaxMultiSummon" field.</summary>
    public const int MaxMultiSummonFieldNumber = 3;
    private int maxMultiSummon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxMultiSummon {
      get { return maxMultiSummon_; }
      set {
        maxMultiSummon_ = value;
      }
    }

    /// <summary>Field number for the "FusionBaseCost" field.</summary>
    public const int FusionBaseCostFieldNumber = 4;
    private int fusionBaseCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FusionBaseCost {
      get { return fusionBaseCost_; }
      set {
        fusionBaseCost_ = value;
      }
    }

    /// <summary>Field number for the "SaleBaseCost" field.</summary>
    public const int SaleBaseCostFieldNumber = 5;
    private int saleBaseCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SaleBaseCost {
      get { return saleBaseCost_; }
      set {
        saleBaseCost_ = value;
      }
    }

    /// <summary>Field number for the "GiftIntervalCoins" field.</summary>
    public const int GiftIntervalCoinsFieldNumber = 6;
    /// <summary>
    /// First 64-bit integer field. WriteTo writes it with WriteInt64 under tag 48, which is (6
    /// &lt;&lt; 3) | 0, and CalculateSize uses ComputeInt64Size. For example, 86400 needs 3 varint
    /// bytes because it lies between 2^14 and 2^21, so the field costs 1 + 3 = 4 bytes.
    /// </summary>
    private long giftIntervalCoins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftIntervalCoins {
      get { return giftIntervalCoins_; }
      set {
        giftIntervalCoins_ = value;
      }
    }

    /// <summary>Field number for the "GiftIntervalSocialPoints" field.</summary>
    public const int GiftIntervalSocialPointsFieldNumber = 7;
    private long giftIntervalSocialPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftIntervalSocialPoints {
      get { return giftIntervalSocialPoints_; }
      set {
        giftIntervalSocialPoints_ = value;
      }
    }

    /// <summary>Field number for the "GiftIntervalGems" field.</summary>
    public const int GiftIntervalGemsFieldNumber = 8;
    private long giftIntervalGems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftIntervalGems {
      get { return giftIntervalGems_; }
      set {
        giftIntervalGems_ = value;
      }
    }

    /// <summary>Field number for the "GiftQuantityCoins" field.</summary>
    public const int GiftQuantityCoinsFieldNumber = 9;
    private int giftQuantityCoins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftQuantityCoins {
      get { return giftQuantityCoins_; }
      set {
        giftQuantityCoins_ = value;
      }
    }

    /// <summary>Field number for the "GiftQuantityGems" field.</summary>
    public const int GiftQuantityGemsFieldNumber = 10;
    private int giftQuantityGems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftQuantityGems {
      get { return giftQuantityGems_; }
      set {
        giftQuantityGems_ = value;
      }
    }

    /// <summary>Field number for the "GiftQuantitySocialPoints" field.</summary>
    public const int GiftQuantitySocialPointsFieldNumber = 11;
    private int giftQuantitySocialPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftQuantitySocialPoints {
      get { return giftQuantitySocialPoints_; }
      set {
        giftQuantitySocialPoints_ = value;
      }
    }

    /// <summary>Field number for the "FusionSuccessOdds" field.</summary>
    public const int FusionSuccessOddsFieldNumber = 12;
    /// <summary>
    /// First float field. It uses wire type 5 (fixed 32-bit), so its tag is (12 &lt;&lt; 3) | 5 =
    /// 101 and the value always takes exactly 4 bytes, whatever its magnitude. CalculateSize adds 1
    /// + 4 for it.
    /// </summary>
    private float fusionSuccessOdds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FusionSuccessOdds {
      get { return fusionSuccessOdds_; }
      set {
        fusionSuccessOdds_ = value;
      }
    }

    /// <summary>Field number for the "FusionGreatSuccessOdds" field.</summary>
    public const int FusionGreatSuccessOddsFieldNumber = 13;
    private float fusionGreatSuccessOdds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FusionGreatSuccessOdds {
      get { return fusionGreatSuccessOdds_; }
      set {
        fusionGreatSuccessOdds_ = value;
      }
    }

    /// <summary>Field number for the "FusionSuperSuccessOdds" field.</summary>
    public const int FusionSuperSuccessOddsFieldNumber = 14;
    private float fusionSuperSuccessOdds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FusionSuperSuccessOdds {
      get { return fusionSuperSuccessOdds_; }
      set {
        fusionSuperSuccessOdds_ = value;
      }
    }

    /// <summary>Field number for the "FusionSuccessBonus" field.</summary>
    public const int FusionSuccessBonusFieldNumber = 15;
    /// <summary>
    /// Double fields use wire type 1 (fixed 64-bit): tag (15 &lt;&lt; 3) | 1 = 121, followed by 8
    /// bytes. Field 15 is the highest field number whose tag still fits in one varint byte.
    /// </summary>
    private double fusionSuccessBonus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FusionSuccessBonus {
      get { return fusionSuccessBonus_; }
      set {
        fusionSuccessBonus_ = value;
      }
    }

    /// <summary>Field number for the "FusionGreatSuccessBonus" field.</summary>
    public const int FusionGreatSuccessBonusFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two varint bytes. (16 &lt;&lt; 3) | 1 = 129 encodes as
    /// 0x81 0x01, which is why WriteTo passes (129, 1) and CalculateSize counts 2 + 8. The reader's
    /// switch sees the decoded value 129.
    /// </summary>
    private double fusionGreatSuccessBonus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FusionGreatSuccessBonus {
      get { return fusionGreatSuccessBonus_; }
      set {
        fusionGreatSuccessBonus_ = value;
      }
    }

    /// <summary>Field number for the "FusionSuperSuccessBonus" field.</summary>
    public const int FusionSuperSuccessBonusFieldNumber = 17;
    private double fusionSuperSuccessBonus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FusionSuperSuccessBonus {
      get { return fusionSuperSuccessBonus_; }
      set {
        fusionSuperSuccessBonus_ = value;
      }
    }

    /// <summary>Field number for the "MaxSkillLevel" field.</summary>
    public const int MaxSkillLevelFieldNumber = 18;
    /// <summary>
    /// The setter takes any int without a range check, so a negative level is stored and serialized
    /// as given.
    /// </summary>
    private int maxSkillLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxSkillLevel {
      get { return maxSkillLevel_; }
      set {
        maxSkillLevel_ = value;
      }
    }

    /// <summary>Field number for the "EnergyReplenishSeconds" field.</summary>
    public const int EnergyReplenishSecondsFieldNumber = 19;
    /// <summary>
    /// A long field holding a count of seconds. It is written with WriteInt64 under the two-byte
    /// tag (152, 1), which decodes to 152 = (19 &lt;&lt; 3) | 0.
    /// </summary>
    private long energyReplenishSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EnergyReplenishSeconds {
      get { return energyReplenishSeconds_; }
      set {
        energyReplenishSeconds_ = value;
      }
    }

    /// <summary>Field number for the "UnitExpansionSize" field.</summary>
    public const int UnitExpansionSizeFieldNumber = 21;
    /// <summary>
    /// Field 21 has tag 21 &lt;&lt; 3 = 168. As a varint this is the bytes 0xA8 0x01 (40 with the
    /// continuation bit set, then 1), which is the (168, 1) WriteTo passes; 40 + 1 × 128 = 168.
    /// </summary>
    private int unitExpansionSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnitExpansionSize {
      get { return unitExpansionSize_; }
      set {
        unitExpansionSize_ = value;
      }
    }

    /// <summary>Field number for the "UnitExpansionCostGems" field.</summary>
    public const int UnitExpansionCostGemsFieldNumber = 22;
    private int unitExpansionCostGems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnitExpansionCostGems {
      get { return unitExpansionCostGems_; }
      set {
        unitExpansionCostGems_ = value;
      }
    }

    /// <summary>Field number for the "RuneExpansionSize" field.</summary>
    public const int RuneExpansionSizeFieldNumber = 23;
    private int runeExpansionSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RuneExpansionSize {
      get { return runeExpansionSize_; }
      set {
        runeExpansionSize_ = value;
      }
    }

    /// <summary>Field number for the "RuneExpansionCostGems" field.</summary>
    public const int RuneExpansionCostGemsFieldNumber = 24;
    private int runeExpansionCostGems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RuneExpansionCostGems {
      get { return runeExpansionCostGems_; }
      set {
        runeExpansionCostGems_ = value;
      }
    }

    /// <summary>Field number for the "RestoreEnergyGemCost" field.</summary>
    public const int RestoreEnergyGemCostFieldNumber = 25;
    private int restoreEnergyGemCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RestoreEnergyGemCost {
      get { return restoreEnergyGemCost_; }
      set {
        restoreEnergyGemCost_ = value;
      }
    }

    /// <summary>Field number for the "ReviveCost" field.</summary>
    public const int ReviveCostFieldNumber = 26;
    private int reviveCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReviveCost {
      get { return reviveCost_; }
      set {
        reviveCost_ = value;
      }
    }

    /// <summary>Field number for the "MaxPotionSlots" field.</summary>
    public const int MaxPotionSlotsFieldNumber = 27;
    private int maxPotionSlots_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxPotionSlots {
      get { return maxPotionSlots_; }
      set {
        maxPotionSlots_ = value;
      }
    }

    /// <summary>Field number for the "DailyMissionTotal" field.</summary>
    public const int DailyMissionTotalFieldNumber = 28;
    private int dailyMissionTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DailyMissionTotal {
      get { return dailyMissionTotal_; }
      set {
        dailyMissionTotal_ = value;
      }
    }

    /// <summary>Field number for the "CombatDefMinMod" field.</summary>
    public const int CombatDefMinModFieldNumber = 29;
    /// <summary>
    /// Float at field 29: (29 &lt;&lt; 3) | 5 = 237, written as bytes (237, 1), since 109 + 1 × 128
    /// = 237 and 237 is 109 with the high bit set.
    /// </summary>
    private float combatDefMinMod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CombatDefMinMod {
      get { return combatDefMinMod_; }
      set {
        combatDefMinMod_ = value;
      }
    }

    /// <summary>Field number for the "CombatDefMaxMod" field.</summary>
    public const int CombatDefMaxModFieldNumber = 30;
    private float combatDefMaxMod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CombatDefMaxMod {
      get { return combatDefMaxMod_; }
      set {
        combatDefMaxMod_ = value;
      }
    }

    /// <summary>Field number for the "CombatRecMinMod" field.</summary>
    public const int CombatRecMinModFieldNumber = 31;
    private float combatRecMinMod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CombatRecMinMod {
      get { return combatRecMinMod_; }
      set {
        combatRecMinMod_ = value;
      }
    }

    /// <summary>Field number for the "CombatRecMaxMod" field.</summary>
    public const int CombatRecMaxModFieldNumber = 32;
    /// <summary>
    /// Float at field 32: (32 &lt;&lt; 3) | 5 = 261, written as bytes (133, 2), since 5 + 2 × 128 =
    /// 261. The reader matches it as case 261.
    /// </summary>
    private float combatRecMaxMod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CombatRecMaxMod {
      get { return combatRecMaxMod_; }
      set {
        combatRecMaxMod_ = value;
      }
    }

    /// <summary>Field number for the "CombatAtkMinMod" field.</summary>
    public const int CombatAtkMinModFieldNumber = 33;
    private float combatAtkMinMod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CombatAtkMinMod {
      get { return combatAtkMinMod_; }
      set {
        combatAtkMinMod_ = value;
      }
    }

    /// <summary>Field number for the "CombatAtkMaxMod" field.</summary>
    public const int CombatAtkMaxModFieldNumber = 34;
    private float combatAtkMaxMod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CombatAtkMaxMod {
      get { return combatAtkMaxMod_; }
      set {
        combatAtkMaxMod_ = value;
      }
    }

    /// <summary>Field number for the "CombatComboDoubleMod" field.</summary>
    public const int CombatComboDoubleModFieldNumber = 35;
    private float combatComboDoubleMod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CombatComboDoubleMod {
      get { return combatComboDoubleMod_; }
      set {
        combatComboDoubleMod_ = value;
      }
    }

    /// <summary>Field number for the "CombatComboTripleMod" field.</summary>
    public const int CombatComboTripleModFieldNumber = 36;
    private float combatComboTripleMod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CombatComboTripleMod {
      get { return combatComboTripleMod_; }
      set {
        combatComboTripleMod_ = value;
      }
    }

    /// <summary>Field number for the "LinearInflation" field.</summary>
    public const int LinearInflationFieldNumber = 37;
    private float linearInflation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float LinearInflation {
      get { return linearInflation_; }
      set {
        linearInflation_ = value;
      }
    }

    /// <summary>Field number for the "SlugFactor" field.</summary>
    public const int SlugFactorFieldNumber = 38;
    private float slugFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SlugFactor {
      get { return slugFactor_; }
      set {
        slugFactor_ = value;
      }
    }

    /// <summary>Field number for the "HpScaleFactor" field.</summary>
    public const int HpScaleFactorFieldNumber = 39;
    private float hpScaleFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float HpScaleFactor {
      get { return hpScaleFactor_; }
      set {
        hpScaleFactor_ = value;
      }
    }

    /// <summary>Field number for the "HpBase" field.</summary>
    public const int HpBaseFieldNumber = 40;
    private float hpBase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float HpBase {
      get { return hpBase_; }
      set {
        hpBase_ = value;
      }
    }

    /// <summary>Field number for the "PartnerManaRatio" field.</summary>
    public const int PartnerManaRatioFieldNumber = 41;
    private float partnerManaRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PartnerManaRatio {
      get { return partnerManaRatio_; }
      set {
        partnerManaRatio_ = value;
      }
    }

    /// <summary>Field number for the "CombatLowHealthThreshold" field.</summary>
    public const int CombatLowHealthThresholdFieldNumber = 42;
    private float combatLowHealthThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CombatLowHealthThreshold {
      get { return combatLowHealthThreshold_; }
      set {
        combatLowHealthThreshold_ = value;
      }
    }

    /// <summary>Field number for the "StarterUnits" field.</summary>
    public const int StarterUnitsFieldNumber = 43;
    /// <summary>
    /// Codec for the string list: (43 &lt;&lt; 3) | 2 = 346, wire type 2 (length-delimited).
    /// Strings are never packed, so each element is written as its own tag, length and UTF-8 bytes,
    /// and the reader needs only case 346.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_starterUnits_codec
        = pb::FieldCodec.ForString(346);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> StarterUnits {
      // Getter only, so the list is changed in place. Element order is kept through WriteTo and
      // parsing. Duplicates are kept as well, because RepeatedField is a list, not a set.
      get { return starterUnits_; }
    }

    /// <summary>Field number for the "InitialTeamLevel" field.</summary>
    public const int InitialTeamLevelFieldNumber = 44;
    /// <summary>
    /// Int field 44: tag 352 = 44 &lt;&lt; 3, written as bytes (224, 2), since 96 + 2 × 128 = 352.
    /// </summary>
    private int initialTeamLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitialTeamLevel {
      get { return initialTeamLevel_; }
      set {
        initialTeamLevel_ = value;
      }
    }

    /// <summary>Field number for the "MaxSkillGrowth" field.</summary>
    public const int MaxSkillGrowthFieldNumber = 45;
    private float maxSkillGrowth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MaxSkillGrowth {
      get { return maxSkillGrowth_; }
      set {
        maxSkillGrowth_ = value;
      }
    }

    /// <summary>Field number for the "VortexPlayerLevel" field.</summary>
    public const int VortexPlayerLevelFieldNumber = 46;
    private int vortexPlayerLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VortexPlayerLevel {
      get { return vortexPlayerLevel_; }
      set {
        vortexPlayerLevel_ = value;
      }
    }

    /// <summary>Field number for the "SetCompleteGems" field.</summary>
    public const int SetCompleteGemsFieldNumber = 47;
    private int setCompleteGems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SetCompleteGems {
      get { return setCompleteGems_; }
      set {
        setCompleteGems_ = value;
      }
    }

    /// <summary>Field number for the "FusionElementBonus" field.</summary>
    public const int FusionElementBonusFieldNumber = 48;
    /// <summary>
    /// Double at field 48: (48 &lt;&lt; 3) | 1 = 385, written as bytes (129, 3), since 1 + 3 × 128
    /// = 385. CalculateSize counts it as 2 + 8.
    /// </summary>
    private double fusionElementBonus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FusionElementBonus {
      get { return fusionElementBonus_; }
      set {
        fusionElementBonus_ = value;
      }
    }

    /// <summary>Field number for the "FusionLossRatio" field.</summary>
    public const int FusionLossRatioFieldNumber = 49;
    private double fusionLossRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FusionLossRatio {
      get { return fusionLossRatio_; }
      set {
        fusionLossRatio_ = value;
      }
    }

    /// <summary>Field number for the "WatchTeamSize" field.</summary>
    public const int WatchTeamSizeFieldNumber = 50;
    private int watchTeamSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WatchTeamSize {
      get { return watchTeamSize_; }
      set {
        watchTeamSize_ = value;
      }
    }

    /// <summary>Field number for the "EvoCost" field.</summary>
    public const int EvoCostFieldNumber = 51;
    /// <summary>
    /// The tag given to this codec is the packed form, (51 &lt;&lt; 3) | 2 = 410. WriteTo therefore
    /// emits every element in one block: the tag, a byte length, then back-to-back varints. An
    /// empty list writes nothing. The reader also accepts 408, the unpacked form (51 &lt;&lt; 3) |
    /// 0.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_evoCost_codec
        = pb::FieldCodec.ForInt32(410);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EvoCost {
      get { return evoCost_; }
    }

    /// <summary>Field number for the "StartEnergy" field.</summary>
    public const int StartEnergyFieldNumber = 52;
    private int startEnergy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StartEnergy {
      get { return startEnergy_; }
      set {
        startEnergy_ = value;
      }
    }

    /// <summary>Field number for the "StarOdds" field.</summary>
    public const int StarOddsFieldNumber = 53;
    /// <summary>
    /// (53 &lt;&lt; 3) | 2 = 426 marks the packed form. Three elements cost 2 tag bytes + 1 length
    /// byte + 12 data bytes = 15. The reader also accepts 429, the unpacked fixed32 form (53
    /// &lt;&lt; 3) | 5.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_starOdds_codec
        = pb::FieldCodec.ForFloat(426);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> StarOdds {
      get { return starOdds_; }
    }

    /// <summary>Field number for the "RarityOdds" field.</summary>
    public const int RarityOddsFieldNumber = 54;
    /// <summary>
    /// Packed tag (54 &lt;&lt; 3) | 2 = 434. The reader also accepts the unpacked fixed32 tag 437 =
    /// (54 &lt;&lt; 3) | 5.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_rarityOdds_codec
        = pb::FieldCodec.ForFloat(434);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> RarityOdds {
      get { return rarityOdds_; }
    }

    /// <summary>Field number for the "VariantOdds" field.</summary>
    public const int VariantOddsFieldNumber = 55;
    /// <summary>
    /// Float at field 55: (55 &lt;&lt; 3) | 5 = 445, written as bytes (189, 3), since 61 + 3 × 128
    /// = 445.
    /// </summary>
    private float variantOdds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float VariantOdds {
      get { return variantOdds_; }
      set {
        variantOdds_ = value;
      }
    }

    /// <summary>Field number for the "TempleStarThreshold" field.</summary>
    public const int TempleStarThresholdFieldNumber = 56;
    private int templeStarThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TempleStarThreshold {
      get { return templeStarThreshold_; }
      set {
        templeStarThreshold_ = value;
      }
    }

    /// <summary>Field number for the "InitialPool" field.</summary>
    public const int InitialPoolFieldNumber = 57;
    /// <summary>
    /// String codec for field 57: (57 &lt;&lt; 3) | 2 = 458. Each element is its own
    /// length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_initialPool_codec
        = pb::FieldCodec.ForString(458);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> InitialPool {
      get { return initialPool_; }
    }

    /// <summary>Field number for the "EvolutionSkillRatio" field.</summary>
    public const int EvolutionSkillRatioFieldNumber = 58;
    private double evolutionSkillRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EvolutionSkillRatio {
      get { return evolutionSkillRatio_; }
      set {
        evolutionSkillRatio_ = value;
      }
    }

    /// <summary>Field number for the "CombatManaDropRateMin" field.</summary>
    public const int CombatManaDropRateMinFieldNumber = 59;
    private double combatManaDropRateMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CombatManaDropRateMin {
      get { return combatManaDropRateMin_; }
      set {
        combatManaDropRateMin_ = value;
      }
    }

    /// <summary>Field number for the "CombatManaDropRateMax" field.</summary>
    public const int CombatManaDropRateMaxFieldNumber = 60;
    private double combatManaDropRateMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CombatManaDropRateMax {
      get { return combatManaDropRateMax_; }
      set {
        combatManaDropRateMax_ = value;
      }
    }

    /// <summary>Field number for the "BackLineManaMin" field.</summary>
    public const int BackLineManaMinFieldNumber = 61;
    private float backLineManaMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BackLineManaMin {
      get { return backLineManaMin_; }
      set {
        backLineManaMin_ = value;
      }
    }

    /// <summary>Field number for the "BackLineManaMax" field.</summary>
    public const int BackLineManaMaxFieldNumber = 62;
    private float backLineManaMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BackLineManaMax {
      get { return backLineManaMax_; }
      set {
        backLineManaMax_ = value;
      }
    }

    /// <summary>Field number for the "PvpMaxSquadSize" field.</summary>
    public const int PvpMaxSquadSizeFieldNumber = 63;
    /// <summary>
    /// Int field 63: 63 &lt;&lt; 3 = 504, written as bytes (248, 3), since 120 + 3 × 128 = 504.
    /// </summary>
    private int pvpMaxSquadSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpMaxSquadSize {
      get { return pvpMaxSquadSize_; }
      set {
        pvpMaxSquadSize_ = value;
      }
    }

    /// <summary>Field number for the "PvpMaxWaitForHumanOpponent" field.</summary>
    public const int PvpMaxWaitForHumanOpponentFieldNumber = 64;
    /// <summary>
    /// Int field 64: 64 &lt;&lt; 3 = 512, written as bytes (128, 4). The first byte is just the
    /// continuation bit, because 512 has all seven low bits clear.
    /// </summary>
    private int pvpMaxWaitForHumanOpponent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpMaxWaitForHumanOpponent {
      get { return pvpMaxWaitForHumanOpponent_; }
      set {
        pvpMaxWaitForHumanOpponent_ = value;
      }
    }

    /// <summary>Field number for the "PvpDraftTimeLimit" field.</summary>
    public const int PvpDraftTimeLimitFieldNumber = 65;
    private int pvpDraftTimeLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpDraftTimeLimit {
      get { return pvpDraftTimeLimit_; }
      set {
        pvpDraftTimeLimit_ = value;
      }
    }

    /// <summary>Field number for the "PvpTurnTimeLimit" field.</summary>
    public const int PvpTurnTimeLimitFieldNumber = 66;
    private int pvpTurnTimeLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpTurnTimeLimit {
      get { return pvpTurnTimeLimit_; }
      set {
        pvpTurnTimeLimit_ = value;
      }
    }

    /// <summary>Field number for the "PvpRoundTotal" field.</summary>
    public const int PvpRoundTotalFieldNumber = 67;
    private int pvpRoundTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpRoundTotal {
      get { return pvpRoundTotal_; }
      set {
        pvpRoundTotal_ = value;
      }
    }

    /// <summary>Field number for the "PvpInviteExpiry" field.</summary>
    public const int PvpInviteExpiryFieldNumber = 68;
    private int pvpInviteExpiry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpInviteExpiry {
      get { return pvpInviteExpiry_; }
      set {
        pvpInviteExpiry_ = value;
      }
    }

    /// <summary>Field number for the "CombatFatigueTurn" field.</summary>
    public const int CombatFatigueTurnFieldNumber = 69;
    private int combatFatigueTurn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CombatFatigueTurn {
      get { return combatFatigueTurn_; }
      set {
        combatFatigueTurn_ = value;
      }
    }

    /// <summary>Field number for the "CombatFatigueDamage" field.</summary>
    public const int CombatFatigueDamageFieldNumber = 70;
    /// <summary>
    /// Double at field 70: tag (70 &lt;&lt; 3) | 1 = 561, matched by the reader's case 561.
    /// </summary>
    private double combatFatigueDamage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CombatFatigueDamage {
      get { return combatFatigueDamage_; }
      set {
        combatFatigueDamage_ = value;
      }
    }

    /// <summary>Field number for the "CombatFatigueDamageGrowth" field.</summary>
    public const int CombatFatigueDamageGrowthFieldNumber = 71;
    private double combatFatigueDamageGrowth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CombatFatigueDamageGrowth {
      get { return combatFatigueDamageGrowth_; }
      set {
        combatFatigueDamageGrowth_ = value;
      }
    }

    /// <summary>Field number for the "PvpTurnMissedThreshold" field.</summary>
    public const int PvpTurnMissedThresholdFieldNumber = 72;
    private int pvpTurnMissedThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpTurnMissedThreshold {
      get { return pvpTurnMissedThreshold_; }
      set {
        pvpTurnMissedThreshold_ = value;
      }
    }

    /// <summary>Field number for the "PvpTurnMissedTime" field.</summary>
    public const int PvpTurnMissedTimeFieldNumber = 73;
    /// <summary>
    /// Long field 73: tag 73 &lt;&lt; 3 = 584, written as bytes (200, 4), since 72 + 4 × 128 = 584.
    /// The value goes through WriteInt64 and ReadInt64.
    /// </summary>
    private long pvpTurnMissedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PvpTurnMissedTime {
      get { return pvpTurnMissedTime_; }
      set {
        pvpTurnMissedTime_ = value;
      }
    }

    /// <summary>Field number for the "InitialTeam" field.</summary>
    public const int InitialTeamFieldNumber = 74;
    /// <summary>
    /// String codec for field 74: (74 &lt;&lt; 3) | 2 = 594. Each element is written and read as
    /// its own record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_initialTeam_codec
        = pb::FieldCodec.ForString(594);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> InitialTeam {
      get { return initialTeam_; }
    }

    /// <summary>Field number for the "SourceCoefficient" field.</summary>
    public const int SourceCoefficientFieldNumber = 75;
    private double sourceCoefficient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SourceCoefficient {
      get { return sourceCoefficient_; }
      set {
        sourceCoefficient_ = value;
      }
    }

    /// <summary>Field number for the "MaterialCoefficient" field.</summary>
    public const int MaterialCoefficientFieldNumber = 76;
    private double materialCoefficient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MaterialCoefficient {
      get { return materialCoefficient_; }
      set {
        materialCoefficient_ = value;
      }
    }

    /// <summary>Field number for the "SourceExponent" field.</summary>
    public const int SourceExponentFieldNumber = 77;
    private double sourceExponent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SourceExponent {
      get { return sourceExponent_; }
      set {
        sourceExponent_ = value;
      }
    }

    /// <summary>Field number for the "MaterialExponent" field.</summary>
    public const int MaterialExponentFieldNumber = 78;
    private double materialExponent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MaterialExponent {
      get { return materialExponent_; }
      set {
        materialExponent_ = value;
      }
    }

    /// <summary>Field number for the "MinimumFusions" field.</summary>
    public const int MinimumFusionsFieldNumber = 79;
    private double minimumFusions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MinimumFusions {
      get { return minimumFusions_; }
      set {
        minimumFusions_ = value;
      }
    }

    /// <summary>Field number for the "SourceInflation" field.</summary>
    public const int SourceInflationFieldNumber = 80;
    private double sourceInflation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SourceInflation {
      get { return sourceInflation_; }
      set {
        sourceInflation_ = value;
      }
    }

    /// <summary>Field number for the "MaterialInflation" field.</summary>
    public const int MaterialInflationFieldNumber = 81;
    private double materialInflation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MaterialInflation {
      get { return materialInflation_; }
      set {
        materialInflation_ = value;
      }
    }

    /// <summary>Field number for the "LevelPenalty" field.</summary>
    public const int LevelPenaltyFieldNumber = 82;
    private double levelPenalty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double LevelPenalty {
      get { return levelPenalty_; }
      set {
        levelPenalty_ = value;
      }
    }

    /// <summary>Field number for the "Evo1SkillPointBonus" field.</summary>
    public const int Evo1SkillPointBonusFieldNumber = 83;
    private int evo1SkillPointBonus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Evo1SkillPointBonus {
      get { return evo1SkillPointBonus_; }
      set {
        evo1SkillPointBonus_ = value;
      }
    }

    /// <summary>Field number for the "Evo2SkillPointBonus" field.</summary>
    public const int Evo2SkillPointBonusFieldNumber = 84;
    private int evo2SkillPointBonus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Evo2SkillPointBonus {
      get { return evo2SkillPointBonus_; }
      set {
        evo2SkillPointBonus_ = value;
      }
    }

    /// <summary>Field number for the "Evo0SkillPointCap" field.</summary>
    public const int Evo0SkillPointCapFieldNumber = 85;
    private int evo0SkillPointCap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Evo0SkillPointCap {
      get { return evo0SkillPointCap_; }
      set {
        evo0SkillPointCap_ = value;
      }
    }

    /// <summary>Field number for the "Evo1SkillPointCap" field.</summary>
    public const int Evo1SkillPointCapFieldNumber = 86;
    private int evo1SkillPointCap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Evo1SkillPointCap {
      get { return evo1SkillPointCap_; }
      set {
        evo1SkillPointCap_ = value;
      }
    }

    /// <summary>Field number for the "Evo2SkillPointCap" field.</summary>
    public const int Evo2SkillPointCapFieldNumber = 87;
    private int evo2SkillPointCap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Evo2SkillPointCap {
      get { return evo2SkillPointCap_; }
      set {
        evo2SkillPointCap_ = value;
      }
    }

    /// <summary>Field number for the "MaxSkillPoints" field.</summary>
    public const int MaxSkillPointsFieldNumber = 88;
    private int maxSkillPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxSkillPoints {
      get { return maxSkillPoints_; }
      set {
        maxSkillPoints_ = value;
      }
    }

    /// <summary>Field number for the "PvpStarThreshold" field.</summary>
    public const int PvpStarThresholdFieldNumber = 89;
    private int pvpStarThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpStarThreshold {
      get { return pvpStarThreshold_; }
      set {
        pvpStarThreshold_ = value;
      }
    }

    /// <summary>Field number for the "PvpWinStreakThreshold" field.</summary>
    public const int PvpWinStreakThresholdFieldNumber = 90;
    private int pvpWinStreakThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpWinStreakThreshold {
      get { return pvpWinStreakThreshold_; }
      set {
        pvpWinStreakThreshold_ = value;
      }
    }

    /// <summary>Field number for the "PvpRankMax" field.</summary>
    public const int PvpRankMaxFieldNumber = 91;
    private int pvpRankMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpRankMax {
      get { return pvpRankMax_; }
      set {
        pvpRankMax_ = value;
      }
    }

    /// <summary>Field number for the "PvpRankBandSize" field.</summary>
    public const int PvpRankBandSizeFieldNumber = 92;
    private int pvpRankBandSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpRankBandSize {
      get { return pvpRankBandSize_; }
      set {
        pvpRankBandSize_ = value;
      }
    }

    /// <summary>Field number for the "PvpVictoryChestMax" field.</summary>
    public const int PvpVictoryChestMaxFieldNumber = 93;
    private int pvpVictoryChestMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpVictoryChestMax {
      get { return pvpVictoryChestMax_; }
      set {
        pvpVictoryChestMax_ = value;
      }
    }

    /// <summary>Field number for the "PvpVictoryChestTeamIndex" field.</summary>
    public const int PvpVictoryChestTeamIndexFieldNumber = 94;
    private int pvpVictoryChestTeamIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PvpVictoryChestTeamIndex {
      get { return pvpVictoryChestTeamIndex_; }
      set {
        pvpVictoryChestTeamIndex_ = value;
      }
    }

    /// <summary>Field number for the "AutoRewardGoldRatio" field.</summary>
    public const int AutoRewardGoldRatioFieldNumber = 95;
    private double autoRewardGoldRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AutoRewardGoldRatio {
      get { return autoRewardGoldRatio_; }
      set {
        autoRewardGoldRatio_ = value;
      }
    }

    /// <summary>Field number for the "AutoRewardXPRatio" field.</summary>
    public const int AutoRewardXPRatioFieldNumber = 96;
    private double autoRewardXPRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AutoRewardXPRatio {
      get { return autoRewardXPRatio_; }
      set {
        autoRewardXPRatio_ = value;
      }
    }

    /// <summary>Field number for the "SeasonRankDecay" field.</summary>
    public const int SeasonRankDecayFieldNumber = 97;
    /// <summary>
    /// Highest field number in the message, 97. Its double value follows tag (97 &lt;&lt; 3) | 1 =
    /// 777.
    /// </summary>
    private double seasonRankDecay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SeasonRankDecay {
      get { return seasonRankDecay_; }
      set {
        seasonRankDecay_ = value;
      }
    }

    /// <summary>
    /// The `as` cast turns any argument that is not a Variables into null, which the typed overload
    /// answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Variables);
    }

    /// <summary>
    /// Compares every field in declaration order and returns false at the first difference.
    /// Repeated fields use RepeatedField.Equals, which compares length and then elements in order,
    /// so [1, 2] and [2, 1] are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Variables other) {
      // A null argument is never equal, so a.Equals(null) returns false instead of throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SocialSummonCost != other.SocialSummonCost) return false;
      if (RareSummonCost != other.RareSummonCost) return false;
      if (MaxMultiSummon != other.MaxMultiSummon) return false;
      if (FusionBaseCost != other.FusionBaseCost) return false;
      if (SaleBaseCost != other.SaleBaseCost) return false;
      if (GiftIntervalCoins != other.GiftIntervalCoins) return false;
      if (GiftIntervalSocialPoints != other.GiftIntervalSocialPoints) return false;
      if (GiftIntervalGems != other.GiftIntervalGems) return false;
      if (GiftQuantityCoins != other.GiftQuantityCoins) return false;
      if (GiftQuantityGems != other.GiftQuantityGems) return false;
      if (GiftQuantitySocialPoints != other.GiftQuantitySocialPoints) return false;
      // Floating-point fields are compared exactly with !=, so values that differ only in the last
      // bit are unequal, while -0.0 and 0.0 compare equal.
      if (FusionSuccessOdds != other.FusionSuccessOdds) return false;
      if (FusionGreatSuccessOdds != other.FusionGreatSuccessOdds) return false;
      if (FusionSuperSuccessOdds != other.FusionSuperSuccessOdds) return false;
      if (FusionSuccessBonus != other.FusionSuccessBonus) return false;
      if (FusionGreatSuccessBonus != other.FusionGreatSuccessBonus) return false;
      if (FusionSuperSuccessBonus != other.FusionSuperSuccessBonus) return false;
      if (MaxSkillLevel != other.MaxSkillLevel) return false;
      if (EnergyReplenishSeconds != other.EnergyReplenishSeconds) return false;
      if (UnitExpansionSize != other.UnitExpansionSize) return false;
      if (UnitExpansionCostGems != other.UnitExpansionCostGems) return false;
      if (RuneExpansionSize != other.RuneExpansionSize) return false;
      if (RuneExpansionCostGems != other.RuneExpansionCostGems) return false;
      if (RestoreEnergyGemCost != other.RestoreEnergyGemCost) return false;
      if (ReviveCost != other.ReviveCost) return false;
      if (MaxPotionSlots != other.MaxPotionSlots) return false;
      if (DailyMissionTotal != other.DailyMissionTotal) return false;
      if (CombatDefMinMod != other.CombatDefMinMod) return false;
      if (CombatDefMaxMod != other.CombatDefMaxMod) return false;
      if (CombatRecMinMod != other.CombatRecMinMod) return false;
      if (CombatRecMaxMod != other.CombatRecMaxMod) return false;
      if (CombatAtkMinMod != other.CombatAtkMinMod) return false;
      if (CombatAtkMaxMod != other.CombatAtkMaxMod) return false;
      if (CombatComboDoubleMod != other.CombatComboDoubleMod) return false;
      if (CombatComboTripleMod != other.CombatComboTripleMod) return false;
      if (LinearInflation != other.LinearInflation) return false;
      if (SlugFactor != other.SlugFactor) return false;
      if (HpScaleFactor != other.HpScaleFactor) return false;
      if (HpBase != other.HpBase) return false;
      if (PartnerManaRatio != other.PartnerManaRatio) return false;
      if (CombatLowHealthThreshold != other.CombatLowHealthThreshold) return false;
      // Lists are compared by content, not identity, so a Clone stays equal to its source until
      // either list is changed.
      if(!starterUnits_.Equals(other.starterUnits_)) return false;
      if (InitialTeamLevel != other.InitialTeamLevel) return false;
      if (MaxSkillGrowth != other.MaxSkillGrowth) return false;
      if (VortexPlayerLevel != other.VortexPlayerLevel) return false;
      if (SetCompleteGems != other.SetCompleteGems) return false;
      if (FusionElementBonus != other.FusionElementBonus) return false;
      if (FusionLossRatio != other.FusionLossRatio) return false;
      if (WatchTeamSize != other.WatchTeamSize) return false;
      if(!evoCost_.Equals(other.evoCost_)) return false;
      if (StartEnergy != other.StartEnergy) return false;
      if(!starOdds_.Equals(other.starOdds_)) return false;
      if(!rarityOdds_.Equals(other.rarityOdds_)) return false;
      if (VariantOdds != other.VariantOdds) return false;
      if (TempleStarThreshold != other.TempleStarThreshold) return false;
      if(!initialPool_.Equals(other.initialPool_)) return false;
      if (EvolutionSkillRatio != other.EvolutionSkillRatio) return false;
      if (CombatManaDropRateMin != other.CombatManaDropRateMin) return false;
      if (CombatManaDropRateMax != other.CombatManaDropRateMax) return false;
      if (BackLineManaMin != other.BackLineManaMin) return false;
      if (BackLineManaMax != other.BackLineManaMax) return false;
      if (PvpMaxSquadSize != other.PvpMaxSquadSize) return false;
      if (PvpMaxWaitForHumanOpponent != other.PvpMaxWaitForHumanOpponent) return false;
      if (PvpDraftTimeLimit != other.PvpDraftTimeLimit) return false;
      if (PvpTurnTimeLimit != other.PvpTurnTimeLimit) return false;
      if (PvpRoundTotal != other.PvpRoundTotal) return false;
      if (PvpInviteExpiry != other.PvpInviteExpiry) return false;
      if (CombatFatigueTurn != other.CombatFatigueTurn) return false;
      if (CombatFatigueDamage != other.CombatFatigueDamage) return false;
      if (CombatFatigueDamageGrowth != other.CombatFatigueDamageGrowth) return false;
      if (PvpTurnMissedThreshold != other.PvpTurnMissedThreshold) return false;
      if (PvpTurnMissedTime != other.PvpTurnMissedTime) return false;
      if(!initialTeam_.Equals(other.initialTeam_)) return false;
      if (SourceCoefficient != other.SourceCoefficient) return false;
      if (MaterialCoefficient != other.MaterialCoefficient) return false;
      if (SourceExponent != other.SourceExponent) return false;
      if (MaterialExponent != other.MaterialExponent) return false;
      if (MinimumFusions != other.MinimumFusions) return false;
      if (SourceInflation != other.SourceInflation) return false;
      if (MaterialInflation != other.MaterialInflation) return false;
      if (LevelPenalty != other.LevelPenalty) return false;
      if (Evo1SkillPointBonus != other.Evo1SkillPointBonus) return false;
      if (Evo2SkillPointBonus != other.Evo2SkillPointBonus) return false;
      if (Evo0SkillPointCap != other.Evo0SkillPointCap) return false;
      if (Evo1SkillPointCap != other.Evo1SkillPointCap) return false;
      if (Evo2SkillPointCap != other.Evo2SkillPointCap) return false;
      if (MaxSkillPoints != other.MaxSkillPoints) return false;
      if (PvpStarThreshold != other.PvpStarThreshold) return false;
      if (PvpWinStreakThreshold != other.PvpWinStreakThreshold) return false;
      if (PvpRankMax != other.PvpRankMax) return false;
      if (PvpRankBandSize != other.PvpRankBandSize) return false;
      if (PvpVictoryChestMax != other.PvpVictoryChestMax) return false;
      if (PvpVictoryChestTeamIndex != other.PvpVictoryChestTeamIndex) return false;
      if (AutoRewardGoldRatio != other.AutoRewardGoldRatio) return false;
      if (AutoRewardXPRatio != other.AutoRewardXPRatio) return false;
      if (SeasonRankDecay != other.SeasonRankDecay) return false;
      return true;
    }

    /// <summary>
    /// XORs the hashes of the fields into one int, starting from 1. A scalar at zero is skipped, in
    /// line with zero meaning unset, so two messages that Equals calls equal also get equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Example: with only SocialSummonCost = 5 and RareSummonCost = 3 set, and all lists empty,
      // the scalar part is 1 ^ 5 ^ 3 = 7, because int.GetHashCode returns the value itself.
      int hash = 1;
      if (SocialSummonCost != 0) hash ^= SocialSummonCost.GetHashCode();
      if (RareSummonCost != 0) hash ^= RareSummonCost.GetHashCode();
      if (MaxMultiSummon != 0) hash ^= MaxMultiSummon.GetHashCode();
      if (FusionBaseCost != 0) hash ^= FusionBaseCost.GetHashCode();
      if (SaleBaseCost != 0) hash ^= SaleBaseCost.GetHashCode();
      // long.GetHashCode XORs the low and high 32-bit halves, so a small positive value such as
      // 86400L hashes to 86400.
      if (GiftIntervalCoins != 0L) hash ^= GiftIntervalCoins.GetHashCode();
      if (GiftIntervalSocialPoints != 0L) hash ^= GiftIntervalSocialPoints.GetHashCode();
      if (GiftIntervalGems != 0L) hash ^= GiftIntervalGems.GetHashCode();
      if (GiftQuantityCoins != 0) hash ^= GiftQuantityCoins.GetHashCode();
      if (GiftQuantityGems != 0) hash ^= GiftQuantityGems.GetHashCode();
      if (GiftQuantitySocialPoints != 0) hash ^= GiftQuantitySocialPoints.GetHashCode();
      if (FusionSuccessOdds != 0F) hash ^= FusionSuccessOdds.GetHashCode();
      if (FusionGreatSuccessOdds != 0F) hash ^= FusionGreatSuccessOdds.GetHashCode();
      if (FusionSuperSuccessOdds != 0F) hash ^= FusionSuperSuccessOdds.GetHashCode();
      if (FusionSuccessBonus != 0D) hash ^= FusionSuccessBonus.GetHashCode();
      if (FusionGreatSuccessBonus != 0D) hash ^= FusionGreatSuccessBonus.GetHashCode();
      if (FusionSuperSuccessBonus != 0D) hash ^= FusionSuperSuccessBonus.GetHashCode();
      if (MaxSkillLevel != 0) hash ^= MaxSkillLevel.GetHashCode();
      if (EnergyReplenishSeconds != 0L) hash ^= EnergyReplenishSeconds.GetHashCode();
      if (UnitExpansionSize != 0) hash ^= UnitExpansionSize.GetHashCode();
      if (UnitExpansionCostGems != 0) hash ^= UnitExpansionCostGems.GetHashCode();
      if (RuneExpansionSize != 0) hash ^= RuneExpansionSize.GetHashCode();
      if (RuneExpansionCostGems != 0) hash ^= RuneExpansionCostGems.GetHashCode();
      if (RestoreEnergyGemCost != 0) hash ^= RestoreEnergyGemCost.GetHashCode();
      if (ReviveCost != 0) hash ^= ReviveCost.GetHashCode();
      if (MaxPotionSlots != 0) hash ^= MaxPotionSlots.GetHashCode();
      if (DailyMissionTotal != 0) hash ^= DailyMissionTotal.GetHashCode();
      if (CombatDefMinMod != 0F) hash ^= CombatDefMinMod.GetHashCode();
      if (CombatDefMaxMod != 0F) hash ^= CombatDefMaxMod.GetHashCode();
      if (CombatRecMinMod != 0F) hash ^= CombatRecMinMod.GetHashCode();
      if (CombatRecMaxMod != 0F) hash ^= CombatRecMaxMod.GetHashCode();
      if (CombatAtkMinMod != 0F) hash ^= CombatAtkMinMod.GetHashCode();
      if (CombatAtkMaxMod != 0F) hash ^= CombatAtkMaxMod.GetHashCode();
      if (CombatComboDoubleMod != 0F) hash ^= CombatComboDoubleMod.GetHashCode();
      if (CombatComboTripleMod != 0F) hash ^= CombatComboTripleMod.GetHashCode();
      if (LinearInflation != 0F) hash ^= LinearInflation.GetHashCode();
      if (SlugFactor != 0F) hash ^= SlugFactor.GetHashCode();
      if (HpScaleFactor != 0F) hash ^= HpScaleFactor.GetHashCode();
      if (HpBase != 0F) hash ^= HpBase.GetHashCode();
      if (PartnerManaRatio != 0F) hash ^= PartnerManaRatio.GetHashCode();
      if (CombatLowHealthThreshold != 0F) hash ^= CombatLowHealthThreshold.GetHashCode();
      // Repeated fields are mixed in without a zero check. Their hash comes from
      // RepeatedField.GetHashCode over the elements, so lists with the same contents hash the
      // same.
      hash ^= starterUnits_.GetHashCode();
      if (InitialTeamLevel != 0) hash ^= InitialTeamLevel.GetHashCode();
      if (MaxSkillGrowth != 0F) hash ^= MaxSkillGrowth.GetHashCode();
      if (VortexPlayerLevel != 0) hash ^= VortexPlayerLevel.GetHashCode();
      if (SetCompleteGems != 0) hash ^= SetCompleteGems.GetHashCode();
      if (FusionElementBonus != 0D) hash ^= FusionElementBonus.GetHashCode();
      if (FusionLossRatio != 0D) hash ^= FusionLossRatio.GetHashCode();
      if (WatchTeamSize != 0) hash ^= WatchTeamSize.GetHashCode();
      hash ^= evoCost_.GetHashCode();
      if (StartEnergy != 0) hash ^= StartEnergy.GetHashCode();
      hash ^= starOdds_.GetHashCode();
      hash ^= rarityOdds_.GetHashCode();
      if (VariantOdds != 0F) hash ^= VariantOdds.GetHashCode();
      if (TempleStarThreshold != 0) hash ^= TempleStarThreshold.GetHashCode();
      hash ^= initialPool_.GetHashCode();
      if (EvolutionSkillRatio != 0D) hash ^= EvolutionSkillRatio.GetHashCode();
      if (CombatManaDropRateMin != 0D) hash ^= CombatManaDropRateMin.GetHashCode();
      if (CombatManaDropRateMax != 0D) hash ^= CombatManaDropRateMax.GetHashCode();
      if (BackLineManaMin != 0F) hash ^= BackLineManaMin.GetHashCode();
      if (BackLineManaMax != 0F) hash ^= BackLineManaMax.GetHashCode();
      if (PvpMaxSquadSize != 0) hash ^= PvpMaxSquadSize.GetHashCode();
      if (PvpMaxWaitForHumanOpponent != 0) hash ^= PvpMaxWaitForHumanOpponent.GetHashCode();
      if (PvpDraftTimeLimit != 0) hash ^= PvpDraftTimeLimit.GetHashCode();
      if (PvpTurnTimeLimit != 0) hash ^= PvpTurnTimeLimit.GetHashCode();
      if (PvpRoundTotal != 0) hash ^= PvpRoundTotal.GetHashCode();
      if (PvpInviteExpiry != 0) hash ^= PvpInviteExpiry.GetHashCode();
      if (CombatFatigueTurn != 0) hash ^= CombatFatigueTurn.GetHashCode();
      if (CombatFatigueDamage != 0D) hash ^= CombatFatigueDamage.GetHashCode();
      if (CombatFatigueDamageGrowth != 0D) hash ^= CombatFatigueDamageGrowth.GetHashCode();
      if (PvpTurnMissedThreshold != 0) hash ^= PvpTurnMissedThreshold.GetHashCode();
      if (PvpTurnMissedTime != 0L) hash ^= PvpTurnMissedTime.GetHashCode();
      hash ^= initialTeam_.GetHashCode();
      if (SourceCoefficient != 0D) hash ^= SourceCoefficient.GetHashCode();
      if (MaterialCoefficient != 0D) hash ^= MaterialCoefficient.GetHashCode();
      if (SourceExponent != 0D) hash ^= SourceExponent.GetHashCode();
      if (MaterialExponent != 0D) hash ^= MaterialExponent.GetHashCode();
      if (MinimumFusions != 0D) hash ^= MinimumFusions.GetHashCode();
      if (SourceInflation != 0D) hash ^= SourceInflation.GetHashCode();
      if (MaterialInflation != 0D) hash ^= MaterialInflation.GetHashCode();
      if (LevelPenalty != 0D) hash ^= LevelPenalty.GetHashCode();
      if (Evo1SkillPointBonus != 0) hash ^= Evo1SkillPointBonus.GetHashCode();
      if (Evo2SkillPointBonus != 0) hash ^= Evo2SkillPointBonus.GetHashCode();
      if (Evo0SkillPointCap != 0) hash ^= Evo0SkillPointCap.GetHashCode();
      if (Evo1SkillPointCap != 0) hash ^= Evo1SkillPointCap.GetHashCode();
      if (Evo2SkillPointCap != 0) hash ^= Evo2SkillPointCap.GetHashCode();
      if (MaxSkillPoints != 0) hash ^= MaxSkillPoints.GetHashCode();
      if (PvpStarThreshold != 0) hash ^= PvpStarThreshold.GetHashCode();
      if (PvpWinStreakThreshold != 0) hash ^= PvpWinStreakThreshold.GetHashCode();
      if (PvpRankMax != 0) hash ^= PvpRankMax.GetHashCode();
      if (PvpRankBandSize != 0) hash ^= PvpRankBandSize.GetHashCode();
      if (PvpVictoryChestMax != 0) hash ^= PvpVictoryChestMax.GetHashCode();
      if (PvpVictoryChestTeamIndex != 0) hash ^= PvpVictoryChestTeamIndex.GetHashCode();
      if (AutoRewardGoldRatio != 0D) hash ^= AutoRewardGoldRatio.GetHashCode();
      if (AutoRewardXPRatio != 0D) hash ^= AutoRewardXPRatio.GetHashCode();
      if (SeasonRankDecay != 0D) hash ^= SeasonRankDecay.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through JsonFormatter.ToDiagnosticString, for logs and debugging
    /// rather than as a stored format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order: each non-zero scalar as its tag then its
    /// value, and each repeated field through its codec at its numeric position. The caller owns
    /// the stream. CalculateSize must match this output byte for byte, because buffer sizing relies
    /// on it, so any change here needs the same change there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // This guard applies the proto3 default rule: zero is not written, and a reader that finds
      // no tag leaves the field at 0, so nothing is lost.
      if (SocialSummonCost != 0) {
        // WriteRawTag takes the tag already encoded as varint bytes: 8 is field 1 with wire type
        // 0.
        output.WriteRawTag(8);
        output.WriteInt32(SocialSummonCost);
      }
      if (RareSummonCost != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RareSummonCost);
      }
      if (MaxMultiSummon != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxMultiSummon);
      }
      if (FusionBaseCost != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(FusionBaseCost);
      }
      if (SaleBaseCost != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(SaleBaseCost);
      }
      // A long field uses the 0L comparison and WriteInt64. The tag is 48, field 6 with varint
      // type 0.
      if (GiftIntervalCoins != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(GiftIntervalCoins);
      }
      if (GiftIntervalSocialPoints != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(GiftIntervalSocialPoints);
      }
      if (GiftIntervalGems != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(GiftIntervalGems);
      }
      if (GiftQuantityCoins != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(GiftQuantityCoins);
      }
      if (GiftQuantityGems != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(GiftQuantityGems);
      }
      if (GiftQuantitySocialPoints != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(GiftQuantitySocialPoints);
      }
      if (FusionSuccessOdds != 0F) {
        // Tag 101 is field 12 with fixed32 type 5, so WriteFloat always writes 4 little-endian
        // bytes.
        output.WriteRawTag(101);
        output.WriteFloat(FusionSuccessOdds);
      }
      if (FusionGreatSuccessOdds != 0F) {
        output.WriteRawTag(109);
        output.WriteFloat(FusionGreatSuccessOdds);
      }
      if (FusionSuperSuccessOdds != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(FusionSuperSuccessOdds);
      }
      if (FusionSuccessBonus != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(FusionSuccessBonus);
      }
      if (FusionGreatSuccessBonus != 0D) {
        // A tag above 127 needs two raw bytes. The low seven bits of 129 are 1; with the
        // continuation bit set that gives 129, and the remaining 129 >> 7 = 1 follows. The decoded
        // tag is 1 + 1 × 128 = 129.
        output.WriteRawTag(129, 1);
        output.WriteDouble(FusionGreatSuccessBonus);
      }
      if (FusionSuperSuccessBonus != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(FusionSuperSuccessBonus);
      }
      if (MaxSkillLevel != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(MaxSkillLevel);
      }
      if (EnergyReplenishSeconds != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(EnergyReplenishSeconds);
      }
      if (UnitExpansionSize != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(UnitExpansionSize);
      }
      if (UnitExpansionCostGems != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(UnitExpansionCostGems);
      }
      if (RuneExpansionSize != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(RuneExpansionSize);
      }
      if (RuneExpansionCostGems != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(RuneExpansionCostGems);
      }
      if (RestoreEnergyGemCost != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(RestoreEnergyGemCost);
      }
      if (ReviveCost != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(ReviveCost);
      }
      if (MaxPotionSlots != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(MaxPotionSlots);
      }
      if (DailyMissionTotal != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(DailyMissionTotal);
      }
      if (CombatDefMinMod != 0F) {
        output.WriteRawTag(237, 1);
        output.WriteFloat(CombatDefMinMod);
      }
      if (CombatDefMaxMod != 0F) {
        output.WriteRawTag(245, 1);
        output.WriteFloat(CombatDefMaxMod);
      }
      if (CombatRecMinMod != 0F) {
        output.WriteRawTag(253, 1);
        output.WriteFloat(CombatRecMinMod);
      }
      if (CombatRecMaxMod != 0F) {
        output.WriteRawTag(133, 2);
        output.WriteFloat(CombatRecMaxMod);
      }
      if (CombatAtkMinMod != 0F) {
        output.WriteRawTag(141, 2);
        output.WriteFloat(CombatAtkMinMod);
      }
      if (CombatAtkMaxMod != 0F) {
        output.WriteRawTag(149, 2);
        output.WriteFloat(CombatAtkMaxMod);
      }
      if (CombatComboDoubleMod != 0F) {
        output.WriteRawTag(157, 2);
        output.WriteFloat(CombatComboDoubleMod);
      }
      if (CombatComboTripleMod != 0F) {
        output.WriteRawTag(165, 2);
        output.WriteFloat(CombatComboTripleMod);
      }
      if (LinearInflation != 0F) {
        output.WriteRawTag(173, 2);
        output.WriteFloat(LinearInflation);
      }
      if (SlugFactor != 0F) {
        output.WriteRawTag(181, 2);
        output.WriteFloat(SlugFactor);
      }
      if (HpScaleFactor != 0F) {
        output.WriteRawTag(189, 2);
        output.WriteFloat(HpScaleFactor);
      }
      if (HpBase != 0F) {
        output.WriteRawTag(197, 2);
        output.WriteFloat(HpBase);
      }
      if (PartnerManaRatio != 0F) {
        output.WriteRawTag(205, 2);
        output.WriteFloat(PartnerManaRatio);
      }
      if (CombatLowHealthThreshold != 0F) {
        output.WriteRawTag(213, 2);
        output.WriteFloat(CombatLowHealthThreshold);
      }
      // The string list writes through its codec: tag 346 before every element, and nothing for an
      // empty list.
      starterUnits_.WriteTo(output, _repeated_starterUnits_codec);
      if (InitialTeamLevel != 0) {
        // Tag 352 (field 44, varint) written as bytes 224 and 2.
        output.WriteRawTag(224, 2);
        output.WriteInt32(InitialTeamLevel);
      }
      if (MaxSkillGrowth != 0F) {
        output.WriteRawTag(237, 2);
        output.WriteFloat(MaxSkillGrowth);
      }
      if (VortexPlayerLevel != 0) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(VortexPlayerLevel);
      }
      if (SetCompleteGems != 0) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(SetCompleteGems);
      }
      if (FusionElementBonus != 0D) {
        output.WriteRawTag(129, 3);
        output.WriteDouble(FusionElementBonus);
      }
      if (FusionLossRatio != 0D) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(FusionLossRatio);
      }
      if (WatchTeamSize != 0) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(WatchTeamSize);
      }
      // Packed write: one tag 410, a length, then the varints. For example, [100, 200] costs 2 tag
      // bytes + 1 length byte + 1 + 2 value bytes = 6.
      evoCost_.WriteTo(output, _repeated_evoCost_codec);
      if (StartEnergy != 0) {
        output.WriteRawTag(160, 3);
        output.WriteInt32(StartEnergy);
      }
      // Packed floats: one tag 426, a length of 4 bytes per element, then the raw floats.
      starOdds_.WriteTo(output, _repeated_starOdds_codec);
      rarityOdds_.WriteTo(output, _repeated_rarityOdds_codec);
      if (VariantOdds != 0F) {
        output.WriteRawTag(189, 3);
        output.WriteFloat(VariantOdds);
      }
      if (TempleStarThreshold != 0) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(TempleStarThreshold);
      }
      // Tag 458 precedes every string in this list.
      initialPool_.WriteTo(output, _repeated_initialPool_codec);
      if (EvolutionSkillRatio != 0D) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(EvolutionSkillRatio);
      }
      if (CombatManaDropRateMin != 0D) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(CombatManaDropRateMin);
      }
      if (CombatManaDropRateMax != 0D) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(CombatManaDropRateMax);
      }
      if (BackLineManaMin != 0F) {
        output.WriteRawTag(237, 3);
        output.WriteFloat(BackLineManaMin);
      }
      if (BackLineManaMax != 0F) {
        output.WriteRawTag(245, 3);
        output.WriteFloat(BackLineManaMax);
      }
      if (PvpMaxSquadSize != 0) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(PvpMaxSquadSize);
      }
      if (PvpMaxWaitForHumanOpponent != 0) {
        output.WriteRawTag(128, 4);
        output.WriteInt32(PvpMaxWaitForHumanOpponent);
      }
      if (PvpDraftTimeLimit != 0) {
        output.WriteRawTag(136, 4);
        output.WriteInt32(PvpDraftTimeLimit);
      }
      if (PvpTurnTimeLimit != 0) {
        output.WriteRawTag(144, 4);
        output.WriteInt32(PvpTurnTimeLimit);
      }
      if (PvpRoundTotal != 0) {
        output.WriteRawTag(152, 4);
        output.WriteInt32(PvpRoundTotal);
      }
      if (PvpInviteExpiry != 0) {
        output.WriteRawTag(160, 4);
        output.WriteInt32(PvpInviteExpiry);
      }
      if (CombatFatigueTurn != 0) {
        output.WriteRawTag(168, 4);
        output.WriteInt32(CombatFatigueTurn);
      }
      if (CombatFatigueDamage != 0D) {
        output.WriteRawTag(177, 4);
        output.WriteDouble(CombatFatigueDamage);
      }
      if (CombatFatigueDamageGrowth != 0D) {
        output.WriteRawTag(185, 4);
        output.WriteDouble(CombatFatigueDamageGrowth);
      }
      if (PvpTurnMissedThreshold != 0) {
        output.WriteRawTag(192, 4);
        output.WriteInt32(PvpTurnMissedThreshold);
      }
      if (PvpTurnMissedTime != 0L) {
        output.WriteRawTag(200, 4);
        output.WriteInt64(PvpTurnMissedTime);
      }
      // Tag 594 precedes every string in this list.
      initialTeam_.WriteTo(output, _repeated_initialTeam_codec);
      if (SourceCoefficient != 0D) {
        output.WriteRawTag(217, 4);
        output.WriteDouble(SourceCoefficient);
      }
      if (MaterialCoefficient != 0D) {
        output.WriteRawTag(225, 4);
        output.WriteDouble(MaterialCoefficient);
      }
      if (SourceExponent != 0D) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(SourceExponent);
      }
      if (MaterialExponent != 0D) {
        output.WriteRawTag(241, 4);
        output.WriteDouble(MaterialExponent);
      }
      if (MinimumFusions != 0D) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(MinimumFusions);
      }
      if (SourceInflation != 0D) {
        output.WriteRawTag(129, 5);
        output.WriteDouble(SourceInflation);
      }
      if (MaterialInflation != 0D) {
        output.WriteRawTag(137, 5);
        output.WriteDouble(MaterialInflation);
      }
      if (LevelPenalty != 0D) {
        output.WriteRawTag(145, 5);
        output.WriteDouble(LevelPenalty);
      }
      if (Evo1SkillPointBonus != 0) {
        output.WriteRawTag(152, 5);
        output.WriteInt32(Evo1SkillPointBonus);
      }
      if (Evo2SkillPointBonus != 0) {
        output.WriteRawTag(160, 5);
        output.WriteInt32(Evo2SkillPointBonus);
      }
      if (Evo0SkillPointCap != 0) {
        output.WriteRawTag(168, 5);
        output.WriteInt32(Evo0SkillPointCap);
      }
      if (Evo1SkillPointCap != 0) {
        output.WriteRawTag(176, 5);
        output.WriteInt32(Evo1SkillPointCap);
      }
      if (Evo2SkillPointCap != 0) {
        output.WriteRawTag(184, 5);
        output.WriteInt32(Evo2SkillPointCap);
      }
      if (MaxSkillPoints != 0) {
        output.WriteRawTag(192, 5);
        output.WriteInt32(MaxSkillPoints);
      }
      if (PvpStarThreshold != 0) {
        output.WriteRawTag(200, 5);
        output.WriteInt32(PvpStarThreshold);
      }
      if (PvpWinStreakThreshold != 0) {
        output.WriteRawTag(208, 5);
        output.WriteInt32(PvpWinStreakThreshold);
      }
      if (PvpRankMax != 0) {
        output.WriteRawTag(216, 5);
        output.WriteInt32(PvpRankMax);
      }
      if (PvpRankBandSize != 0) {
        output.WriteRawTag(224, 5);
        output.WriteInt32(PvpRankBandSize);
      }
      if (PvpVictoryChestMax != 0) {
        output.WriteRawTag(232, 5);
        output.WriteInt32(PvpVictoryChestMax);
      }
      if (PvpVictoryChestTeamIndex != 0) {
        output.WriteRawTag(240, 5);
        output.WriteInt32(PvpVictoryChestTeamIndex);
      }
      if (AutoRewardGoldRatio != 0D) {
        output.WriteRawTag(249, 5);
        output.WriteDouble(AutoRewardGoldRatio);
      }
      if (AutoRewardXPRatio != 0D) {
        output.WriteRawTag(129, 6);
        output.WriteDouble(AutoRewardXPRatio);
      }
      if (SeasonRankDecay != 0D) {
        // Last field written: tag 777 for field 97 as bytes (137, 6), since 9 + 6 × 128 = 777.
        output.WriteRawTag(137, 6);
        output.WriteDouble(SeasonRankDecay);
      }
    }

    /// <summary>
    /// Returns exactly the number of bytes WriteTo will produce, using the same zero checks so
    /// skipped fields cost nothing. The constant in each branch is the tag's varint length: 1 byte
    /// for fields 1 to 15 and 2 bytes for 16 and up. Floats add 4, doubles add 8, and integer
    /// fields add ComputeInt32Size or ComputeInt64Size of the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An all-default message gives 0, matching the zero bytes WriteTo emits for it.
      int size = 0;
      if (SocialSummonCost != 0) {
        // Example: SocialSummonCost = 300 encodes as the varint AC 02, 2 bytes, so size grows by 1
        // + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocialSummonCost);
      }
      if (RareSummonCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RareSummonCost);
      }
      if (MaxMultiSummon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxMultiSummon);
      }
      if (FusionBaseCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FusionBaseCost);
      }
      if (SaleBaseCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SaleBaseCost);
      }
      if (GiftIntervalCoins != 0L) {
        // Int64 sizing: a value below 128 costs 1 byte, and each further 7 bits of magnitude adds
        // one byte.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftIntervalCoins);
      }
      if (GiftIntervalSocialPoints != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftIntervalSocialPoints);
      }
      if (GiftIntervalGems != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftIntervalGems);
      }
      if (GiftQuantityCoins != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftQuantityCoins);
      }
      if (GiftQuantityGems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftQuantityGems);
      }
      if (GiftQuantitySocialPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftQuantitySocialPoints);
      }
      if (FusionSuccessOdds != 0F) {
        // A float costs a fixed 1 + 4 whatever its value, because fixed32 encoding ignores
        // magnitude.
        size += 1 + 4;
      }
      if (FusionGreatSuccessOdds != 0F) {
        size += 1 + 4;
      }
      if (FusionSuperSuccessOdds != 0F) {
        size += 1 + 4;
      }
      if (FusionSuccessBonus != 0D) {
        // 1 + 8, because field 15 still has a one-byte tag.
        size += 1 + 8;
      }
      if (FusionGreatSuccessBonus != 0D) {
        // From field 16 on, the tag takes two bytes, hence 2 + 8.
        size += 2 + 8;
      }
      if (FusionSuperSuccessBonus != 0D) {
        size += 2 + 8;
      }
      if (MaxSkillLevel != 0) {
        // A negative int here adds 10 value bytes, because negative Int32 values are sign-extended
        // to 64 bits before varint encoding. MaxSkillLevel = -1 therefore adds 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxSkillLevel);
      }
      if (EnergyReplenishSeconds != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EnergyReplenishSeconds);
      }
      if (UnitExpansionSize != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnitExpansionSize);
      }
      if (UnitExpansionCostGems != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnitExpansionCostGems);
      }
      if (RuneExpansionSize != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RuneExpansionSize);
      }
      if (RuneExpansionCostGems != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RuneExpansionCostGems);
      }
      if (RestoreEnergyGemCost != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RestoreEnergyGemCost);
      }
      if (ReviveCost != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReviveCost);
      }
      if (MaxPotionSlots != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxPotionSlots);
      }
      if (DailyMissionTotal != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DailyMissionTotal);
      }
      if (CombatDefMinMod != 0F) {
        size += 2 + 4;
      }
      if (CombatDefMaxMod != 0F) {
        size += 2 + 4;
      }
      if (CombatRecMinMod != 0F) {
        size += 2 + 4;
      }
      if (CombatRecMaxMod != 0F) {
        size += 2 + 4;
      }
      if (CombatAtkMinMod != 0F) {
        size += 2 + 4;
      }
      if (CombatAtkMaxMod != 0F) {
        size += 2 + 4;
      }
      if (CombatComboDoubleMod != 0F) {
        size += 2 + 4;
      }
      if (CombatComboTripleMod != 0F) {
        size += 2 + 4;
      }
      if (LinearInflation != 0F) {
        size += 2 + 4;
      }
      if (SlugFactor != 0F) {
        size += 2 + 4;
      }
      if (HpScaleFactor != 0F) {
        size += 2 + 4;
      }
      if (HpBase != 0F) {
        size += 2 + 4;
      }
      if (PartnerManaRatio != 0F) {
        size += 2 + 4;
      }
      if (CombatLowHealthThreshold != 0F) {
        size += 2 + 4;
      }
      // The codec sums the tag, length prefix and UTF-8 bytes for each element. Two ASCII strings
      // of 3 and 5 characters cost (2 + 1 + 3) + (2 + 1 + 5) = 14.
      size += starterUnits_.CalculateSize(_repeated_starterUnits_codec);
      if (InitialTeamLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(InitialTeamLevel);
      }
      if (MaxSkillGrowth != 0F) {
        size += 2 + 4;
      }
      if (VortexPlayerLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VortexPlayerLevel);
      }
      if (SetCompleteGems != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SetCompleteGems);
      }
      if (FusionElementBonus != 0D) {
        size += 2 + 8;
      }
      if (FusionLossRatio != 0D) {
        size += 2 + 8;
      }
      if (WatchTeamSize != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WatchTeamSize);
      }
      // Packed ints share one tag and one length prefix, so the cost is 2 + the prefix size + the
      // sum of the element varints, or 0 when the list is empty.
      size += evoCost_.CalculateSize(_repeated_evoCost_codec);
      if (StartEnergy != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StartEnergy);
      }
      // Packed floats cost 4 bytes per element plus the tag and length. Five elements cost 2 + 1 +
      // 20 = 23.
      size += starOdds_.CalculateSize(_repeated_starOdds_codec);
      size += rarityOdds_.CalculateSize(_repeated_rarityOdds_codec);
      if (VariantOdds != 0F) {
        size += 2 + 4;
      }
      if (TempleStarThreshold != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TempleStarThreshold);
      }
      size += initialPool_.CalculateSize(_repeated_initialPool_codec);
      if (EvolutionSkillRatio != 0D) {
        size += 2 + 8;
      }
      if (CombatManaDropRateMin != 0D) {
        size += 2 + 8;
      }
      if (CombatManaDropRateMax != 0D) {
        size += 2 + 8;
      }
      if (BackLineManaMin != 0F) {
        size += 2 + 4;
      }
      if (BackLineManaMax != 0F) {
        size += 2 + 4;
      }
      if (PvpMaxSquadSize != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpMaxSquadSize);
      }
      if (PvpMaxWaitForHumanOpponent != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpMaxWaitForHumanOpponent);
      }
      if (PvpDraftTimeLimit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpDraftTimeLimit);
      }
      if (PvpTurnTimeLimit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpTurnTimeLimit);
      }
      if (PvpRoundTotal != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpRoundTotal);
      }
      if (PvpInviteExpiry != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpInviteExpiry);
      }
      if (CombatFatigueTurn != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CombatFatigueTurn);
      }
      if (CombatFatigueDamage != 0D) {
        size += 2 + 8;
      }
      if (CombatFatigueDamageGrowth != 0D) {
        size += 2 + 8;
      }
      if (PvpTurnMissedThreshold != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpTurnMissedThreshold);
      }
      if (PvpTurnMissedTime != 0L) {
        // This long field is sized with ComputeInt64Size, matching the WriteInt64 call in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PvpTurnMissedTime);
      }
      size += initialTeam_.CalculateSize(_repeated_initialTeam_codec);
      if (SourceCoefficient != 0D) {
        size += 2 + 8;
      }
      if (MaterialCoefficient != 0D) {
        size += 2 + 8;
      }
      if (SourceExponent != 0D) {
        size += 2 + 8;
      }
      if (MaterialExponent != 0D) {
        size += 2 + 8;
      }
      if (MinimumFusions != 0D) {
        size += 2 + 8;
      }
      if (SourceInflation != 0D) {
        size += 2 + 8;
      }
      if (MaterialInflation != 0D) {
        size += 2 + 8;
      }
      if (LevelPenalty != 0D) {
        size += 2 + 8;
      }
      if (Evo1SkillPointBonus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Evo1SkillPointBonus);
      }
      if (Evo2SkillPointBonus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Evo2SkillPointBonus);
      }
      if (Evo0SkillPointCap != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Evo0SkillPointCap);
      }
      if (Evo1SkillPointCap != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Evo1SkillPointCap);
      }
      if (Evo2SkillPointCap != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Evo2SkillPointCap);
      }
      if (MaxSkillPoints != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxSkillPoints);
      }
      if (PvpStarThreshold != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpStarThreshold);
      }
      if (PvpWinStreakThreshold != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpWinStreakThreshold);
      }
      if (PvpRankMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpRankMax);
      }
      if (PvpRankBandSize != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpRankBandSize);
      }
      if (PvpVictoryChestMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpVictoryChestMax);
      }
      if (PvpVictoryChestTeamIndex != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PvpVictoryChestTeamIndex);
      }
      if (AutoRewardGoldRatio != 0D) {
        size += 2 + 8;
      }
      if (AutoRewardXPRatio != 0D) {
        size += 2 + 8;
      }
      if (SeasonRankDecay != 0D) {
        size += 2 + 8;
      }
      // Callers that allocate a buffer from this total rely on it matching WriteTo exactly.
      return size;
    }

    /// <summary>
    /// Folds another message into this one. Each non-zero scalar in other overwrites the matching
    /// field here, each zero scalar leaves this field untouched, and each repeated field gets
    /// other's elements appended after its own. Merging A into a copy of B thus keeps B's value
    /// wherever A is zero, and a list [x] merged twice with [y] ends as [x, y, y].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Variables other) {
      // A null source counts as an empty message and changes nothing.
      if (other == null) {
        return;
      }
      // Only a non-zero value can win here, so this method can never reset a field back to 0.
      // Assign the property directly for that.
      if (other.SocialSummonCost != 0) {
        SocialSummonCost = other.SocialSummonCost;
      }
      if (other.RareSummonCost != 0) {
        RareSummonCost = other.RareSummonCost;
      }
      if (other.MaxMultiSummon != 0) {
        MaxMultiSummon = other.MaxMultiSummon;
      }
      if (other.FusionBaseCost != 0) {
        FusionBaseCost = other.FusionBaseCost;
      }
      if (other.SaleBaseCost != 0) {
        SaleBaseCost = other.SaleBaseCost;
      }
      // Long fields test against 0L but follow the same rule that only non-zero values overwrite.
      if (other.GiftIntervalCoins != 0L) {
        GiftIntervalCoins = other.GiftIntervalCoins;
      }
      if (other.GiftIntervalSocialPoints != 0L) {
        GiftIntervalSocialPoints = other.GiftIntervalSocialPoints;
      }
      if (other.GiftIntervalGems != 0L) {
        GiftIntervalGems = other.GiftIntervalGems;
      }
      if (other.GiftQuantityCoins != 0) {
        GiftQuantityCoins = other.GiftQuantityCoins;
      }
      if (other.GiftQuantityGems != 0) {
        GiftQuantityGems = other.GiftQuantityGems;
      }
      if (other.GiftQuantitySocialPoints != 0) {
        GiftQuantitySocialPoints = other.GiftQuantitySocialPoints;
      }
      if (other.FusionSuccessOdds != 0F) {
        FusionSuccessOdds = other.FusionSuccessOdds;
      }
      if (other.FusionGreatSuccessOdds != 0F) {
        FusionGreatSuccessOdds = other.FusionGreatSuccessOdds;
      }
      if (other.FusionSuperSuccessOdds != 0F) {
        FusionSuperSuccessOdds = other.FusionSuperSuccessOdds;
      }
      if (other.FusionSuccessBonus != 0D) {
        FusionSuccessBonus = other.FusionSuccessBonus;
      }
      if (other.FusionGreatSuccessBonus != 0D) {
        FusionGreatSuccessBonus = other.FusionGreatSuccessBonus;
      }
      if (other.FusionSuperSuccessBonus != 0D) {
        FusionSuperSuccessBonus = other.FusionSuperSuccessBonus;
      }
      if (other.MaxSkillLevel != 0) {
        MaxSkillLevel = other.MaxSkillLevel;
      }
      if (other.EnergyReplenishSeconds != 0L) {
        EnergyReplenishSeconds = other.EnergyReplenishSeconds;
      }
      if (other.UnitExpansionSize != 0) {
        UnitExpansionSize = other.UnitExpansionSize;
      }
      if (other.UnitExpansionCostGems != 0) {
        UnitExpansionCostGems = other.UnitExpansionCostGems;
      }
      if (other.RuneExpansionSize != 0) {
        RuneExpansionSize = other.RuneExpansionSize;
      }
      if (other.RuneExpansionCostGems != 0) {
        RuneExpansionCostGems = other.RuneExpansionCostGems;
      }
      if (other.RestoreEnergyGemCost != 0) {
        RestoreEnergyGemCost = other.RestoreEnergyGemCost;
      }
      if (other.ReviveCost != 0) {
        ReviveCost = other.ReviveCost;
      }
      if (other.MaxPotionSlots != 0) {
        MaxPotionSlots = other.MaxPotionSlots;
      }
      if (other.DailyMissionTotal != 0) {
        DailyMissionTotal = other.DailyMissionTotal;
      }
      if (other.CombatDefMinMod != 0F) {
        CombatDefMinMod = other.CombatDefMinMod;
      }
      if (other.CombatDefMaxMod != 0F) {
        CombatDefMaxMod = other.CombatDefMaxMod;
      }
      if (other.CombatRecMinMod != 0F) {
        CombatRecMinMod = other.CombatRecMinMod;
      }
      if (other.CombatRecMaxMod != 0F) {
        CombatRecMaxMod = other.CombatRecMaxMod;
      }
      if (other.CombatAtkMinMod != 0F) {
        CombatAtkMinMod = other.CombatAtkMinMod;
      }
      if (other.CombatAtkMaxMod != 0F) {
        CombatAtkMaxMod = other.CombatAtkMaxMod;
      }
      if (other.CombatComboDoubleMod != 0F) {
        CombatComboDoubleMod = other.CombatComboDoubleMod;
      }
      if (other.CombatComboTripleMod != 0F) {
        CombatComboTripleMod = other.CombatComboTripleMod;
      }
      if (other.LinearInflation != 0F) {
        LinearInflation = other.LinearInflation;
      }
      if (other.SlugFactor != 0F) {
        SlugFactor = other.SlugFactor;
      }
      if (other.HpScaleFactor != 0F) {
        HpScaleFactor = other.HpScaleFactor;
      }
      if (other.HpBase != 0F) {
        HpBase = other.HpBase;
      }
      if (other.PartnerManaRatio != 0F) {
        PartnerManaRatio = other.PartnerManaRatio;
      }
      if (other.CombatLowHealthThreshold != 0F) {
        CombatLowHealthThreshold = other.CombatLowHealthThreshold;
      }
      // Append, not replace: other's strings are added after the existing ones, in their original
      // order.
      starterUnits_.Add(other.starterUnits_);
      if (other.InitialTeamLevel != 0) {
        InitialTeamLevel = other.InitialTeamLevel;
      }
      if (other.MaxSkillGrowth != 0F) {
        MaxSkillGrowth = other.MaxSkillGrowth;
      }
      if (other.VortexPlayerLevel != 0) {
        VortexPlayerLevel = other.VortexPlayerLevel;
      }
      if (other.SetCompleteGems != 0) {
        SetCompleteGems = other.SetCompleteGems;
      }
      if (other.FusionElementBonus != 0D) {
        FusionElementBonus = other.FusionElementBonus;
      }
      if (other.FusionLossRatio != 0D) {
        FusionLossRatio = other.FusionLossRatio;
      }
      if (other.WatchTeamSize != 0) {
        WatchTeamSize = other.WatchTeamSize;
      }
      // The same append rule applies to the int list, so the merged length is the sum of both
      // lengths.
      evoCost_.Add(other.evoCost_);
      if (other.StartEnergy != 0) {
        StartEnergy = other.StartEnergy;
      }
      starOdds_.Add(other.starOdds_);
      rarityOdds_.Add(other.rarityOdds_);
      if (other.VariantOdds != 0F) {
        VariantOdds = other.VariantOdds;
      }
      if (other.TempleStarThreshold != 0) {
        TempleStarThreshold = other.TempleStarThreshold;
      }
      initialPool_.Add(other.initialPool_);
      if (other.EvolutionSkillRatio != 0D) {
        EvolutionSkillRatio = other.EvolutionSkillRatio;
      }
      if (other.CombatManaDropRateMin != 0D) {
        CombatManaDropRateMin = other.CombatManaDropRateMin;
      }
      if (other.CombatManaDropRateMax != 0D) {
        CombatManaDropRateMax = other.CombatManaDropRateMax;
      }
      if (other.BackLineManaMin != 0F) {
        BackLineManaMin = other.BackLineManaMin;
      }
      if (other.BackLineManaMax != 0F) {
        BackLineManaMax = other.BackLineManaMax;
      }
      if (other.PvpMaxSquadSize != 0) {
        PvpMaxSquadSize = other.PvpMaxSquadSize;
      }
      if (other.PvpMaxWaitForHumanOpponent != 0) {
        PvpMaxWaitForHumanOpponent = other.PvpMaxWaitForHumanOpponent;
      }
      if (other.PvpDraftTimeLimit != 0) {
        PvpDraftTimeLimit = other.PvpDraftTimeLimit;
      }
      if (other.PvpTurnTimeLimit != 0) {
        PvpTurnTimeLimit = other.PvpTurnTimeLimit;
      }
      if (other.PvpRoundTotal != 0) {
        PvpRoundTotal = other.PvpRoundTotal;
      }
      if (other.PvpInviteExpiry != 0) {
        PvpInviteExpiry = other.PvpInviteExpiry;
      }
      if (other.CombatFatigueTurn != 0) {
        CombatFatigueTurn = other.CombatFatigueTurn;
      }
      if (other.CombatFatigueDamage != 0D) {
        CombatFatigueDamage = other.CombatFatigueDamage;
      }
      if (other.CombatFatigueDamageGrowth != 0D) {
        CombatFatigueDamageGrowth = other.CombatFatigueDamageGrowth;
      }
      if (other.PvpTurnMissedThreshold != 0) {
        PvpTurnMissedThreshold = other.PvpTurnMissedThreshold;
      }
      if (other.PvpTurnMissedTime != 0L) {
        PvpTurnMissedTime = other.PvpTurnMissedTime;
      }
      initialTeam_.Add(other.initialTeam_);
      if (other.SourceCoefficient != 0D) {
        SourceCoefficient = other.SourceCoefficient;
      }
      if (other.MaterialCoefficient != 0D) {
        MaterialCoefficient = other.MaterialCoefficient;
      }
      if (other.SourceExponent != 0D) {
        SourceExponent = other.SourceExponent;
      }
      if (other.MaterialExponent != 0D) {
        MaterialExponent = other.MaterialExponent;
      }
      if (other.MinimumFusions != 0D) {
        MinimumFusions = other.MinimumFusions;
      }
      if (other.SourceInflation != 0D) {
        SourceInflation = other.SourceInflation;
      }
      if (other.MaterialInflation != 0D) {
        MaterialInflation = other.MaterialInflation;
      }
      if (other.LevelPenalty != 0D) {
        LevelPenalty = other.LevelPenalty;
      }
      if (other.Evo1SkillPointBonus != 0) {
        Evo1SkillPointBonus = other.Evo1SkillPointBonus;
      }
      if (other.Evo2SkillPointBonus != 0) {
        Evo2SkillPointBonus = other.Evo2SkillPointBonus;
      }
      if (other.Evo0SkillPointCap != 0) {
        Evo0SkillPointCap = other.Evo0SkillPointCap;
      }
      if (other.Evo1SkillPointCap != 0) {
        Evo1SkillPointCap = other.Evo1SkillPointCap;
      }
      if (other.Evo2SkillPointCap != 0) {
        Evo2SkillPointCap = other.Evo2SkillPointCap;
      }
      if (other.MaxSkillPoints != 0) {
        MaxSkillPoints = other.MaxSkillPoints;
      }
      if (other.PvpStarThreshold != 0) {
        PvpStarThreshold = other.PvpStarThreshold;
      }
      if (other.PvpWinStreakThreshold != 0) {
        PvpWinStreakThreshold = other.PvpWinStreakThreshold;
      }
      if (other.PvpRankMax != 0) {
        PvpRankMax = other.PvpRankMax;
      }
      if (other.PvpRankBandSize != 0) {
        PvpRankBandSize = other.PvpRankBandSize;
      }
      if (other.PvpVictoryChestMax != 0) {
        PvpVictoryChestMax = other.PvpVictoryChestMax;
      }
      if (other.PvpVictoryChestTeamIndex != 0) {
        PvpVictoryChestTeamIndex = other.PvpVictoryChestTeamIndex;
      }
      if (other.AutoRewardGoldRatio != 0D) {
        AutoRewardGoldRatio = other.AutoRewardGoldRatio;
      }
      if (other.AutoRewardXPRatio != 0D) {
        AutoRewardXPRatio = other.AutoRewardXPRatio;
      }
      if (other.SeasonRankDecay != 0D) {
        SeasonRankDecay = other.SeasonRankDecay;
      }
    }

    /// <summary>
    /// Reads tag/value pairs until ReadTag returns 0 at the end of input, applying each one to this
    /// instance. Scalars are overwritten, so if a tag appears twice the last value wins; repeated
    /// fields gain elements. Called on a non-empty instance, it merges into the existing values
    /// rather than resetting them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag signals end of input with 0. Field number 0 is not valid in protobuf, so a real
      // tag can never be 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognized tags, including a known field number arriving with an unexpected wire
          // type, are consumed by SkipLastField according to their wire type, and decoding goes on
          // with the next tag. For example, field 1 sent as fixed32 has tag (1 << 3) | 5 = 13,
          // lands here and is dropped.
          default:
            input.SkipLastField();
            break;
          // Each case matches the whole decoded tag, field number and wire type together. Case 8
          // is field 1 as a varint.
          case 8: {
            SocialSummonCost = input.ReadInt32();
            break;
          }
          case 16: {
            RareSummonCost = input.ReadInt32();
            break;
          }
          case 24: {
            MaxMultiSummon = input.ReadInt32();
            break;
          }
          case 32: {
            FusionBaseCost = input.ReadInt32();
            break;
          }
          case 40: {
            SaleBaseCost = input.ReadInt32();
            break;
          }
          case 48: {
            GiftIntervalCoins = input.ReadInt64();
            break;
          }
          case 56: {
            GiftIntervalSocialPoints = input.ReadInt64();
            break;
          }
          case 64: {
            GiftIntervalGems = input.ReadInt64();
            break;
          }
          case 72: {
            GiftQuantityCoins = input.ReadInt32();
            break;
          }
          case 80: {
            GiftQuantityGems = input.ReadInt32();
            break;
          }
          case 88: {
            GiftQuantitySocialPoints = input.ReadInt32();
            break;
          }
          // Case 101 is field 12 with fixed32 type 5, read with ReadFloat.
          case 101: {
            FusionSuccessOdds = input.ReadFloat();
            break;
          }
          case 109: {
            FusionGreatSuccessOdds = input.ReadFloat();
            break;
          }
          case 117: {
            FusionSuperSuccessOdds = input.ReadFloat();
            break;
          }
          case 121: {
            FusionSuccessBonus = input.ReadDouble();
            break;
          }
          // The reader sees the tag after varint decoding, so the bytes written as (129, 1) arrive
          // here as 129.
          case 129: {
            FusionGreatSuccessBonus = input.ReadDouble();
            break;
          }
          case 137: {
            FusionSuperSuccessBonus = input.ReadDouble();
            break;
          }
          case 144: {
            MaxSkillLevel = input.ReadInt32();
            break;
          }
          // Case 152 is field 19 as a varint, read into a long with ReadInt64.
          case 152: {
            EnergyReplenishSeconds = input.ReadInt64();
            break;
          }
          case 168: {
            UnitExpansionSize = input.ReadInt32();
            break;
          }
          case 176: {
            UnitExpansionCostGems = input.ReadInt32();
            break;
          }
          case 184: {
            RuneExpansionSize = input.ReadInt32();
            break;
          }
          case 192: {
            RuneExpansionCostGems = input.ReadInt32();
            break;
          }
          case 200: {
            RestoreEnergyGemCost = input.ReadInt32();
            break;
          }
          case 208: {
            ReviveCost = input.ReadInt32();
            break;
          }
          case 216: {
            MaxPotionSlots = input.ReadInt32();
            break;
          }
          case 224: {
            DailyMissionTotal = input.ReadInt32();
            break;
          }
          case 237: {
            CombatDefMinMod = input.ReadFloat();
            break;
          }
          case 245: {
            CombatDefMaxMod = input.ReadFloat();
            break;
          }
          case 253: {
            CombatRecMinMod = input.ReadFloat();
            break;
          }
          case 261: {
            CombatRecMaxMod = input.ReadFloat();
            break;
          }
          case 269: {
            CombatAtkMinMod = input.ReadFloat();
            break;
          }
          case 277: {
            CombatAtkMaxMod = input.ReadFloat();
            break;
          }
          case 285: {
            CombatComboDoubleMod = input.ReadFloat();
            break;
          }
          case 293: {
            CombatComboTripleMod = input.ReadFloat();
            break;
          }
          case 301: {
            LinearInflation = input.ReadFloat();
            break;
          }
          case 309: {
            SlugFactor = input.ReadFloat();
            break;
          }
          case 317: {
            HpScaleFactor = input.ReadFloat();
            break;
          }
          case 325: {
            HpBase = input.ReadFloat();
            break;
          }
          case 333: {
            PartnerManaRatio = input.ReadFloat();
            break;
          }
          case 341: {
            CombatLowHealthThreshold = input.ReadFloat();
            break;
          }
          // Each 346 record adds one string, so a three-element list arrives as three separate
          // records, each handled by this case.
          case 346: {
            starterUnits_.AddEntriesFrom(input, _repeated_starterUnits_codec);
            break;
          }
          // Case 352 is field 44, written as raw bytes (224, 2).
          case 352: {
            InitialTeamLevel = input.ReadInt32();
            break;
          }
          case 365: {
            MaxSkillGrowth = input.ReadFloat();
            break;
          }
          case 368: {
            VortexPlayerLevel = input.ReadInt32();
            break;
          }
          case 376: {
            SetCompleteGems = input.ReadInt32();
            break;
          }
          case 385: {
            FusionElementBonus = input.ReadDouble();
            break;
          }
          case 393: {
            FusionLossRatio = input.ReadDouble();
            break;
          }
          case 400: {
            WatchTeamSize = input.ReadInt32();
            break;
          }
          // One int list under two tags: 410 is the packed form and 408 the unpacked form (51 <<
          // 3) | 0. AddEntriesFrom reads whichever it is given, so data written either way parses
          // to the same list.
          case 410:
          case 408: {
            evoCost_.AddEntriesFrom(input, _repeated_evoCost_codec);
            break;
          }
          case 416: {
            StartEnergy = input.ReadInt32();
            break;
          }
          // 426 is packed and 429 is the unpacked fixed32 form of field 53. Both feed the same
          // list.
          case 429:
          case 426: {
            starOdds_.AddEntriesFrom(input, _repeated_starOdds_codec);
            break;
          }
          // 434 is packed and 437 is the unpacked fixed32 form of field 54. Both append to the
          // same list.
          case 437:
          case 434: {
            rarityOdds_.AddEntriesFrom(input, _repeated_rarityOdds_codec);
            break;
          }
          case 445: {
            VariantOdds = input.ReadFloat();
            break;
          }
          case 448: {
            TempleStarThreshold = input.ReadInt32();
            break;
          }
          // Each 458 record appends one string.
          case 458: {
            initialPool_.AddEntriesFrom(input, _repeated_initialPool_codec);
            break;
          }
          case 465: {
            EvolutionSkillRatio = input.ReadDouble();
            break;
          }
          case 473: {
            CombatManaDropRateMin = input.ReadDouble();
            break;
          }
          case 481: {
            CombatManaDropRateMax = input.ReadDouble();
            break;
          }
          case 493: {
            BackLineManaMin = input.ReadFloat();
            break;
          }
          case 501: {
            BackLineManaMax = input.ReadFloat();
            break;
          }
          // Case 504 is field 63 as a varint, written as raw bytes (248, 3).
          case 504: {
            PvpMaxSquadSize = input.ReadInt32();
            break;
          }
          case 512: {
            PvpMaxWaitForHumanOpponent = input.ReadInt32();
            break;
          }
          case 520: {
            PvpDraftTimeLimit = input.ReadInt32();
            break;
          }
          case 528: {
            PvpTurnTimeLimit = input.ReadInt32();
            break;
          }
          case 536: {
            PvpRoundTotal = input.ReadInt32();
            break;
          }
          case 544: {
            PvpInviteExpiry = input.ReadInt32();
            break;
          }
          case 552: {
            CombatFatigueTurn = input.ReadInt32();
            break;
          }
          // Case 561 is field 70 with fixed64 type 1, read with ReadDouble.
          case 561: {
            CombatFatigueDamage = input.ReadDouble();
            break;
          }
          case 569: {
            CombatFatigueDamageGrowth = input.ReadDouble();
            break;
          }
          case 576: {
            PvpTurnMissedThreshold = input.ReadInt32();
            break;
          }
          case 584: {
            PvpTurnMissedTime = input.ReadInt64();
            break;
          }
          // Each 594 record appends one string.
          case 594: {
            initialTeam_.AddEntriesFrom(input, _repeated_initialTeam_codec);
            break;
          }
          case 601: {
            SourceCoefficient = input.ReadDouble();
            break;
          }
          case 609: {
            MaterialCoefficient = input.ReadDouble();
            break;
          }
          case 617: {
            SourceExponent = input.ReadDouble();
            break;
          }
          case 625: {
            MaterialExponent = input.ReadDouble();
            break;
          }
          case 633: {
            MinimumFusions = input.ReadDouble();
            break;
          }
          case 641: {
            SourceInflation = input.ReadDouble();
            break;
          }
          case 649: {
            MaterialInflation = input.ReadDouble();
            break;
          }
          case 657: {
            LevelPenalty = input.ReadDouble();
            break;
          }
          case 664: {
            Evo1SkillPointBonus = input.ReadInt32();
            break;
          }
          case 672: {
            Evo2SkillPointBonus = input.ReadInt32();
            break;
          }
          case 680: {
            Evo0SkillPointCap = input.ReadInt32();
            break;
          }
          case 688: {
            Evo1SkillPointCap = input.ReadInt32();
            break;
          }
          case 696: {
            Evo2SkillPointCap = input.ReadInt32();
            break;
          }
          case 704: {
            MaxSkillPoints = input.ReadInt32();
            break;
          }
          case 712: {
            PvpStarThreshold = input.ReadInt32();
            break;
          }
          case 720: {
            PvpWinStreakThreshold = input.ReadInt32();
            break;
          }
          case 728: {
            PvpRankMax = input.ReadInt32();
            break;
          }
          case 736: {
            PvpRankBandSize = input.ReadInt32();
            break;
          }
          case 744: {
            PvpVictoryChestMax = input.ReadInt32();
            break;
          }
          case 752: {
            PvpVictoryChestTeamIndex = input.ReadInt32();
            break;
          }
          case 761: {
            AutoRewardGoldRatio = input.ReadDouble();
            break;
          }
          case 769: {
            AutoRewardXPRatio = input.ReadDouble();
            break;
          }
          // Highest tag handled: 777 for field 97. Any larger tag falls to the default case and is
          // skipped.
          case 777: {
            SeasonRankDecay = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
