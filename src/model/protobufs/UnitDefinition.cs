/*
 * Holds one unit definition as a proto3 message and converts it to and from the protocol buffer
 * wire format. Parsing goes through Parser, whose factory creates an empty instance that
 * MergeFrom(CodedInputStream) then fills tag by tag. Writing goes through CalculateSize and
 * WriteTo, which must agree field for field, because the library's ToByteArray sizes its buffer
 * from the first and fills it with the second. A scalar or string field holding zero, false or an
 * empty string is never written, hashed or copied by MergeFrom(UnitDefinition). On top of the
 * plain accessors, UnitClass gives the stored unit type number as the UnitType enum, and
 * OrderedEvoIngredients turns the ingredient map into a sorted list of Item objects.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>
  /// Every field follows proto3 rules. An unset field and a field set to its default look the same,
  /// and neither ever reaches the wire, so a reader cannot tell "absent" from "zero", "false" or
  /// "empty".
  /// </summary>
  public sealed class UnitDefinition : pb::IMessage<UnitDefinition>
  {
    /// <summary>
    /// One shared parser for the whole type. Its factory returns a fresh empty UnitDefinition on
    /// each call, and the parser fills it through MergeFrom(CodedInputStream), so parsed instances
    /// never share field state or collections.
    /// </summary>
    private static readonly pb::MessageParser<UnitDefinition> _parser = new pb::MessageParser<UnitDefinition>(() => new UnitDefinition());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnitDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes index 0 of the message types in the file descriptor held by
      // UnitDefinitionReflection. This descriptor is what reflection, JSON formatting and ToString
      // use to find field names and numbers.
      get { return global::model.protobufs.UnitDefinitionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so callers holding the object as IMessage get the same
      // static descriptor as callers using the type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its proto3 default: numbers 0, floats 0, the bool false, strings
    /// empty, and both collections empty but not null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitDefinition() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Ints, floats, the bool and strings are assigned directly,
    /// because value types are copied and strings are immutable, so sharing them is harmless. The
    /// two collections are the exception and get cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitDefinition(UnitDefinition other) : this() {
      heroID_ = other.heroID_;
      unitID_ = other.unitID_;
      baseName_ = other.baseName_;
      element_ = other.element_;
      variantID_ = other.variantID_;
      evo_ = other.evo_;
      unitType_ = other.unitType_;
      gender_ = other.gender_;
      family_ = other.family_;
      rarity_ = other.rarity_;
      stars_ = other.stars_;
      runeSlots_ = other.runeSlots_;
      teamCost_ = other.teamCost_;
      xpGainWhenFusing_ = other.xpGainWhenFusing_;
      baseHitPoints_ = other.baseHitPoints_;
      baseAttack_ = other.baseAttack_;
      baseDefence_ = other.baseDefence_;
      baseRecovery_ = other.baseRecovery_;
      baseCritHits_ = other.baseCritHits_;
      baseCritRate_ = other.baseCritRate_;
      maxHitPoints_ = other.maxHitPoints_;
      maxAttack_ = other.maxAttack_;
      maxDefence_ = other.maxDefence_;
      maxRecovery_ = other.maxRecovery_;
      maxExtraHitPoints_ = other.maxExtraHitPoints_;
      maxExtraAttack_ = other.maxExtraAttack_;
      maxExtraDefence_ = other.maxExtraDefence_;
      maxExtraRecovery_ = other.maxExtraRecovery_;
      leaderSkill_ = other.leaderSkill_;
      leaderSkillPower_ = other.leaderSkillPower_;
      passiveSkill_ = other.passiveSkill_;
      passiveSkillPower_ = other.passiveSkillPower_;
      specialSkill_ = other.specialSkill_;
      specialSkillPower_ = other.specialSkillPower_;
      skillManaCost_ = other.skillManaCost_;
      projectileID_ = other.projectileID_;
      evoUnitID_ = other.evoUnitID_;
      // The map is cloned, not assigned. Each instance owns its own readonly MapField, so after
      // Clone, adding or removing an ingredient on one message does not show up on the other.
      evoIngredients_ = other.evoIngredients_.Clone();
      numberOfHits_ = other.numberOfHits_;
      skillOrbDropRolls_ = other.skillOrbDropRolls_;
      skillOrbDropProbabilty_ = other.skillOrbDropProbabilty_;
      legacySpecialType_ = other.legacySpecialType_;
      evolutionLevel_ = other.evolutionLevel_;
      isSummonable_ = other.isSummonable_;
      // Same ownership rule as the ingredient map: the copy gets its own RepeatedField of recipes,
      // so appending to one list does not change the other's count.
      skillPointRecipes_ = other.skillPointRecipes_.Clone();
      unitGroupID_ = other.unitGroupID_;
      maxLevel_ = other.maxLevel_;
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor, so the rules there on shared values
    /// and cloned collections apply to every clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitDefinition Clone() {
      return new UnitDefinition(this);
    }

    /// <summary>
    /// Typed view of the raw int in UnitType. The cast never checks the number: a stored 99 with no
    /// matching enum member comes back as (UnitType)99, and an unset field reads as (UnitType)0.
    /// </summary>
    public UnitType UnitClass {
      get { return (UnitType)UnitType; }
    }

    /// <summary>The evolution ingredients as items, ordered by item ID.</summary>
    public scg::List<Item> OrderedEvoIngredients {
      // Builds a fresh list on every read, so sorting or editing the result never touches the
      // EvoIngredients map. An empty map gives an empty list, and each read costs a walk over the
      // map plus a sort.
      get {
        var items = new scg::List<Item>();
        foreach (var ingredient in EvoIngredients) {
          // Each map entry becomes one Item, built from the entry's key string and its int count,
          // so the list holds exactly as many items as the map has keys.
          items.Add(new Item(ingredient.Key, ingredient.Value));
        }
        // CompareOrdinal sorts by UTF-16 code units and ignores culture. For ItemIDs "b2", "A1"
        // and "a1" the order is "A1", "a1", "b2", since 'A' is 65, 'a' is 97 and 'b' is 98.
        // List.Sort is not stable, so items with equal ItemIDs can come out in any order.
        items.Sort((a, b) => string.CompareOrdinal(a.ItemID, b.ItemID));
        return items;
      }
    }

    /// <summary>Field number for the "heroID" field.</summary>
    public const int HeroIDFieldNumber = 1;
    /// <summary>
    /// Field 1 is a varint field. Its wire tag is (1 &lt;&lt; 3) | 0 = 8, the value WriteTo emits
    /// and MergeFrom matches.
    /// </summary>
    private int heroID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HeroID {
      get { return heroID_; }
      set {
        heroID_ = value;
      }
    }

    /// <summary>Field number for the "unitID" field.</summary>
    public const int UnitIDFieldNumber = 2;
    /// <summary>
    /// String fields start as "" rather than null. That is the invariant the Length checks in
    /// GetHashCode, WriteTo, CalculateSize and MergeFrom depend on, and "" is the proto3 default
    /// that is never written.
    /// </summary>
    private string unitID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnitID {
      get { return unitID_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so no caller can break the
        // non-null rule through this setter. An empty string is accepted and simply means "unset"
        // on the wire.
        unitID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "baseName" field.</summary>
    public const int BaseNameFieldNumber = 3;
    private string baseName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BaseName {
      get { return baseName_; }
      set {
        baseName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "element" field.</summary>
    public const int ElementFieldNumber = 4;
    /// <summary>
    /// A plain int rather than an enum type, so any value, including a negative one, is stored as
    /// given. A negative value is written as a 10-byte varint.
    /// </summary>
    private int element_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Element {
      get { return element_; }
      set {
        element_ = value;
      }
    }

    /// <summary>Field number for the "variantID" field.</summary>
    public const int VariantIDFieldNumber = 5;
    private string variantID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VariantID {
      get { return variantID_; }
      set {
        variantID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "evo" field.</summary>
    public const int EvoFieldNumber = 6;
    private int evo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Evo {
      get { return evo_; }
      set {
        evo_ = value;
      }
    }

    /// <summary>Field number for the "unitType" field.</summary>
    public const int UnitTypeFieldNumber = 7;
    /// <summary>
    /// Raw int storage for field 7, tag 56 = (7 &lt;&lt; 3) | 0. UnitClass exposes the same number
    /// cast to the UnitType enum.
    /// </summary>
    private int unitType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnitType {
      get { return unitType_; }
      set {
        unitType_ = value;
      }
    }

    /// <summary>Field number for the "gender" field.</summary>
    public const int GenderFieldNumber = 8;
    private string gender_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Gender {
      get { return gender_; }
      set {
        gender_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "family" field.</summary>
    public const int FamilyFieldNumber = 9;
    private string family_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Family {
      get { return family_; }
      set {
        family_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rarity" field.</summary>
    public const int RarityFieldNumber = 10;
    private int rarity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rarity {
      get { return rarity_; }
      set {
        rarity_ = value;
      }
    }

    /// <summary>Field number for the "stars" field.</summary>
    public const int StarsFieldNumber = 11;
    private int stars_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Stars {
      get { return stars_; }
      set {
        stars_ = value;
      }
    }

    /// <summary>Field number for the "runeSlots" field.</summary>
    public const int RuneSlotsFieldNumber = 12;
    private int runeSlots_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RuneSlots {
      get { return runeSlots_; }
      set {
        runeSlots_ = value;
      }
    }

    /// <summary>Field number for the "teamCost" field.</summary>
    public const int TeamCostFieldNumber = 13;
    private int teamCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TeamCost {
      get { return teamCost_; }
      set {
        teamCost_ = value;
      }
    }

    /// <summary>Field number for the "xpGainWhenFusing" field.</summary>
    public const int XpGainWhenFusingFieldNumber = 14;
    private int xpGainWhenFusing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int XpGainWhenFusing {
      get { return xpGainWhenFusing_; }
      set {
        xpGainWhenFusing_ = value;
      }
    }

    /// <summary>Field number for the "baseHitPoints" field.</summary>
    public const int BaseHitPointsFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last field number whose tag fits in one byte: (15 &lt;&lt; 3) | 0 = 120,
    /// below 128. That is why this field gets a 1-byte tag count in CalculateSize.
    /// </summary>
    private int baseHitPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BaseHitPoints {
      get { return baseHitPoints_; }
      set {
        baseHitPoints_ = value;
      }
    }

    /// <summary>Field number for the "baseAttack" field.</summary>
    public const int BaseAttackFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field number whose tag needs two varint bytes. (16 &lt;&lt; 3) | 0 =
    /// 128 is encoded as 0x80 0x01, hence WriteRawTag(128, 1) in WriteTo and the 2-byte tag count
    /// in CalculateSize.
    /// </summary>
    private int baseAttack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BaseAttack {
      get { return baseAttack_; }
      set {
        baseAttack_ = value;
      }
    }

    /// <summary>Field number for the "baseDefence" field.</summary>
    public const int BaseDefenceFieldNumber = 17;
    private int baseDefence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BaseDefence {
      get { return baseDefence_; }
      set {
        baseDefence_ = value;
      }
    }

    /// <summary>Field number for the "baseRecovery" field.</summary>
    public const int BaseRecoveryFieldNumber = 18;
    private int baseRecovery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BaseRecovery {
      get { return baseRecovery_; }
      set {
        baseRecovery_ = value;
      }
    }

    /// <summary>Field number for the "baseCritHits" field.</summary>
    public const int BaseCritHitsFieldNumber = 19;
    /// <summary>
    /// Float field 19 uses wire type 5, a fixed 32-bit value: (19 &lt;&lt; 3) | 5 = 157, written as
    /// bytes 157, 1. The payload is always exactly 4 bytes, whatever the value.
    /// </summary>
    private float baseCritHits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BaseCritHits {
      get { return baseCritHits_; }
      set {
        baseCritHits_ = value;
      }
    }

    /// <summary>Field number for the "baseCritRate" field.</summary>
    public const int BaseCritRateFieldNumber = 20;
    private float baseCritRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BaseCritRate {
      get { return baseCritRate_; }
      set {
        baseCritRate_ = value;
      }
    }

    /// <summary>Field number for the "maxHitPoints" field.</summary>
    public const int MaxHitPointsFieldNumber = 21;
    private int maxHitPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxHitPoints {
      get { return maxHitPoints_; }
      set {
        maxHitPoints_ = value;
      }
    }

    /// <summary>Field number for the "maxAttack" field.</summary>
    public const int MaxAttackFieldNumber = 22;
    private int maxAttack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxAttack {
      get { return maxAttack_; }
      set {
        maxAttack_ = value;
      }
    }

    /// <summary>Field number for the "maxDefence" field.</summary>
    public const int MaxDefenceFieldNumber = 23;
    private int maxDefence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxDefence {
      get { return maxDefence_; }
      set {
        maxDefence_ = value;
      }
    }

    /// <summary>Field number for the "maxRecovery" field.</summary>
    public const int MaxRecoveryFieldNumber = 24;
    private int maxRecovery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxRecovery {
      get { return maxRecovery_; }
      set {
        maxRecovery_ = value;
      }
    }

    /// <summary>Field number for the "maxExtraHitPoints" field.</summary>
    public const int MaxExtraHitPointsFieldNumber = 25;
    private int maxExtraHitPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxExtraHitPoints {
      get { return maxExtraHitPoints_; }
      set {
        maxExtraHitPoints_ = value;
      }
    }

    /// <summary>Field number for the "maxExtraAttack" field.</summary>
    public const int MaxExtraAttackFieldNumber = 26;
    private int maxExtraAttack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxExtraAttack {
      get { return maxExtraAttack_; }
      set {
        maxExtraAttack_ = value;
      }
    }

    /// <summary>Field number for the "maxExtraDefence" field.</summary>
    public const int MaxExtraDefenceFieldNumber = 27;
    private int maxExtraDefence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxExtraDefence {
      get { return maxExtraDefence_; }
      set {
        maxExtraDefence_ = value;
      }
    }

    /// <summary>Field number for the "maxExtraRecovery" field.</summary>
    public const int MaxExtraRecoveryFieldNumber = 28;
    private int maxExtraRecovery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxExtraRecovery {
      get { return maxExtraRecovery_; }
      set {
        maxExtraRecovery_ = value;
      }
    }

    /// <summary>Field number for the "leaderSkill" field.</summary>
    public const int LeaderSkillFieldNumber = 29;
    private string leaderSkill_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaderSkill {
      get { return leaderSkill_; }
      set {
        leaderSkill_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "leaderSkillPower" field.</summary>
    public const int LeaderSkillPowerFieldNumber = 30;
    /// <summary>
    /// Float field 30 has tag (30 &lt;&lt; 3) | 5 = 245, written as bytes 245, 1 and followed by 4
    /// payload bytes.
    /// </summary>
    private float leaderSkillPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float LeaderSkillPower {
      get { return leaderSkillPower_; }
      set {
        leaderSkillPower_ = value;
      }
    }

    /// <summary>Field number for the "passiveSkill" field.</summary>
    public const int PassiveSkillFieldNumber = 31;
    private string passiveSkill_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PassiveSkill {
      get { return passiveSkill_; }
      set {
        passiveSkill_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "passiveSkillPower" field.</summary>
    public const int PassiveSkillPowerFieldNumber = 32;
    /// <summary>
    /// Float field 32 has tag (32 &lt;&lt; 3) | 5 = 261 = 0x105. As a varint that is 0x85 0x05 →
    /// bytes 133, 2. ReadTag returns the decoded 261, which is why MergeFrom matches on 261 while
    /// WriteTo emits 133, 2.
    /// </summary>
    private float passiveSkillPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PassiveSkillPower {
      get { return passiveSkillPower_; }
      set {
        passiveSkillPower_ = value;
      }
    }

    /// <summary>Field number for the "specialSkill" field.</summary>
    public const int SpecialSkillFieldNumber = 33;
    private string specialSkill_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SpecialSkill {
      get { return specialSkill_; }
      set {
        specialSkill_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "specialSkillPower" field.</summary>
    public const int SpecialSkillPowerFieldNumber = 34;
    private float specialSkillPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SpecialSkillPower {
      get { return specialSkillPower_; }
      set {
        specialSkillPower_ = value;
      }
    }

    /// <summary>Field number for the "skillManaCost" field.</summary>
    public const int SkillManaCostFieldNumber = 35;
    private int skillManaCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillManaCost {
      get { return skillManaCost_; }
      set {
        skillManaCost_ = value;
      }
    }

    /// <summary>Field number for the "projectileID" field.</summary>
    public const int ProjectileIDFieldNumber = 36;
    private string projectileID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectileID {
      get { return projectileID_; }
      set {
        projectileID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "evoUnitID" field.</summary>
    public const int EvoUnitIDFieldNumber = 37;
    private string evoUnitID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EvoUnitID {
      get { return evoUnitID_; }
      set {
        evoUnitID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "evoIngredients" field.</summary>
    public const int EvoIngredientsFieldNumber = 38;
    /// <summary>
    /// Each map entry is encoded as a small nested message. The key is field 1 as a string (tag (1
    /// &lt;&lt; 3) | 2 = 10) and the count is field 2 as an int32 (tag (2 &lt;&lt; 3) | 0 = 16).
    /// Every entry sits under the outer tag (38 &lt;&lt; 3) | 2 = 306, and the defaults are "" for
    /// the key and 0 for the count.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_evoIngredients_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 306);
    /// <summary>
    /// Readonly and exposed without a setter, so callers edit the map in place. Keys are unique, so
    /// a key read again from input, or met again in a merge, replaces the earlier count instead of
    /// adding a second entry.
    /// </summary>
    private readonly pbc::MapField<string, int> evoIngredients_ = new pbc::MapField<string, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, int> EvoIngredients {
      get { return evoIngredients_; }
    }

    /// <summary>Field number for the "numberOfHits" field.</summary>
    public const int NumberOfHitsFieldNumber = 39;
    private int numberOfHits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfHits {
      get { return numberOfHits_; }
      set {
        numberOfHits_ = value;
      }
    }

    /// <summary>Field number for the "skillOrbDropRolls" field.</summary>
    public const int SkillOrbDropRollsFieldNumber = 40;
    private int skillOrbDropRolls_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillOrbDropRolls {
      get { return skillOrbDropRolls_; }
      set {
        skillOrbDropRolls_ = value;
      }
    }

    /// <summary>Field number for the "skillOrbDropProbabilty" field.</summary>
    public const int SkillOrbDropProbabiltyFieldNumber = 41;
    private float skillOrbDropProbabilty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SkillOrbDropProbabilty {
      get { return skillOrbDropProbabilty_; }
      set {
        skillOrbDropProbabilty_ = value;
      }
    }

    /// <summary>Field number for the "legacy_SpecialType" field.</summary>
    public const int LegacySpecialTypeFieldNumber = 43;
    /// <summary>
    /// Field 43 has tag (43 &lt;&lt; 3) | 0 = 344 = 0x158. Its varint bytes are 0xD8 0x02, written
    /// as 216, 2.
    /// </summary>
    private int legacySpecialType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LegacySpecialType {
      get { return legacySpecialType_; }
      set {
        legacySpecialType_ = value;
      }
    }

    /// <summary>Field number for the "evolutionLevel" field.</summary>
    public const int EvolutionLevelFieldNumber = 44;
    private int evolutionLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EvolutionLevel {
      get { return evolutionLevel_; }
      set {
        evolutionLevel_ = value;
      }
    }

    /// <summary>Field number for the "isSummonable" field.</summary>
    public const int IsSummonableFieldNumber = 45;
    /// <summary>
    /// Bool field 45 has tag (45 &lt;&lt; 3) | 0 = 360, with a 1-byte payload. Only true is
    /// written, because false is the default.
    /// </summary>
    private bool isSummonable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSummonable {
      get { return isSummonable_; }
      set {
        isSummonable_ = value;
      }
    }

    /// <summary>Field number for the "skillPointRecipes" field.</summary>
    public const int SkillPointRecipesFieldNumber = 46;
    /// <summary>
    /// Field 46 is length-delimited: (46 &lt;&lt; 3) | 2 = 370. Each Recipe is written as its own
    /// entry under this tag and read back through Recipe.Parser, so the list order on the wire
    /// matches the list order in memory.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Recipe> _repeated_skillPointRecipes_codec
        = pb::FieldCodec.ForMessage(370, global::model.protobufs.Recipe.Parser);
    /// <summary>
    /// Readonly, with no setter on the property. Callers add, remove or clear recipes through the
    /// RepeatedField itself, and merges append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Recipe> skillPointRecipes_ = new pbc::RepeatedField<global::model.protobufs.Recipe>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Recipe> SkillPointRecipes {
      get { return skillPointRecipes_; }
    }

    /// <summary>Field number for the "unitGroupID" field.</summary>
    public const int UnitGroupIDFieldNumber = 47;
    private string unitGroupID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnitGroupID {
      get { return unitGroupID_; }
      set {
        unitGroupID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "maxLevel" field.</summary>
    public const int MaxLevelFieldNumber = 48;
    /// <summary>
    /// Field 48 has tag (48 &lt;&lt; 3) | 0 = 384 = 0x180. Its varint bytes are 0x80 0x03, written
    /// as 128, 3.
    /// </summary>
    private int maxLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxLevel {
      get { return maxLevel_; }
      set {
        maxLevel_ = value;
      }
    }

    /// <summary>
    /// Casts with as, which gives null for any object that is not a UnitDefinition. The typed
    /// overload then returns false for null, so comparing with a foreign type is false rather than
    /// an exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnitDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnitDefinition other) {
      // A null argument is never equal, even to an instance where every field is at its default.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference short-circuit: it skips the field-by-field walk when a message is compared
      // with itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HeroID != other.HeroID) return false;
      if (UnitID != other.UnitID) return false;
      if (BaseName != other.BaseName) return false;
      if (Element != other.Element) return false;
      if (VariantID != other.VariantID) return false;
      if (Evo != other.Evo) return false;
      if (UnitType != other.UnitType) return false;
      if (Gender != other.Gender) return false;
      if (Family != other.Family) return false;
      if (Rarity != other.Rarity) return false;
      if (Stars != other.Stars) return false;
      if (RuneSlots != other.RuneSlots) return false;
      if (TeamCost != other.TeamCost) return false;
      if (XpGainWhenFusing != other.XpGainWhenFusing) return false;
      if (BaseHitPoints != other.BaseHitPoints) return false;
      if (BaseAttack != other.BaseAttack) return false;
      if (BaseDefence != other.BaseDefence) return false;
      if (BaseRecovery != other.BaseRecovery) return false;
      // Floats are compared by bit pattern, not with ==. A NaN equals a NaN with identical bits,
      // while 0.0 and -0.0 count as different. This keeps Equals in line with the bitwise hash
      // used in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BaseCritHits, other.BaseCritHits)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BaseCritRate, other.BaseCritRate)) return false;
      if (MaxHitPoints != other.MaxHitPoints) return false;
      if (MaxAttack != other.MaxAttack) return false;
      if (MaxDefence != other.MaxDefence) return false;
      if (MaxRecovery != other.MaxRecovery) return false;
      if (MaxExtraHitPoints != other.MaxExtraHitPoints) return false;
      if (MaxExtraAttack != other.MaxExtraAttack) return false;
      if (MaxExtraDefence != other.MaxExtraDefence) return false;
      if (MaxExtraRecovery != other.MaxExtraRecovery) return false;
      if (LeaderSkill != other.LeaderSkill) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LeaderSkillPower, other.LeaderSkillPower)) return false;
      if (PassiveSkill != other.PassiveSkill) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PassiveSkillPower, other.PassiveSkillPower)) return false;
      if (SpecialSkill != other.SpecialSkill) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpecialSkillPower, other.SpecialSkillPower)) return false;
      if (SkillManaCost != other.SkillManaCost) return false;
      if (ProjectileID != other.ProjectileID) return false;
      if (EvoUnitID != other.EvoUnitID) return false;
      // Map equality compares contents: same key count, and each key maps to an equal count,
      // regardless of the order the entries were added.
      if (!EvoIngredients.Equals(other.EvoIngredients)) return false;
      if (NumberOfHits != other.NumberOfHits) return false;
      if (SkillOrbDropRolls != other.SkillOrbDropRolls) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SkillOrbDropProbabilty, other.SkillOrbDropProbabilty)) return false;
      if (LegacySpecialType != other.LegacySpecialType) return false;
      if (EvolutionLevel != other.EvolutionLevel) return false;
      if (IsSummonable != other.IsSummonable) return false;
      // Repeated equality is ordered and element-wise: the same two recipes in swapped order make
      // the messages unequal.
      if(!skillPointRecipes_.Equals(other.skillPointRecipes_)) return false;
      if (UnitGroupID != other.UnitGroupID) return false;
      if (MaxLevel != other.MaxLevel) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only the fields that differ from their default, so equal messages
    /// always get equal hashes. XOR lets equal field hashes cancel. For example, HeroID 7 and
    /// Element 7 give 1 ^ 7 ^ 7 = 1, the same as an empty message. Such collisions are allowed,
    /// because Equals makes the final decision.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HeroID != 0) hash ^= HeroID.GetHashCode();
      if (UnitID.Length != 0) hash ^= UnitID.GetHashCode();
      if (BaseName.Length != 0) hash ^= BaseName.GetHashCode();
      if (Element != 0) hash ^= Element.GetHashCode();
      if (VariantID.Length != 0) hash ^= VariantID.GetHashCode();
      if (Evo != 0) hash ^= Evo.GetHashCode();
      if (UnitType != 0) hash ^= UnitType.GetHashCode();
      if (Gender.Length != 0) hash ^= Gender.GetHashCode();
      if (Family.Length != 0) hash ^= Family.GetHashCode();
      if (Rarity != 0) hash ^= Rarity.GetHashCode();
      if (Stars != 0) hash ^= Stars.GetHashCode();
      if (RuneSlots != 0) hash ^= RuneSlots.GetHashCode();
      if (TeamCost != 0) hash ^= TeamCost.GetHashCode();
      if (XpGainWhenFusing != 0) hash ^= XpGainWhenFusing.GetHashCode();
      if (BaseHitPoints != 0) hash ^= BaseHitPoints.GetHashCode();
      if (BaseAttack != 0) hash ^= BaseAttack.GetHashCode();
      if (BaseDefence != 0) hash ^= BaseDefence.GetHashCode();
      if (BaseRecovery != 0) hash ^= BaseRecovery.GetHashCode();
      // Float hashes come from the same bitwise comparer Equals uses, so two floats that Equals
      // treats as equal always hash alike.
      if (BaseCritHits != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BaseCritHits);
      if (BaseCritRate != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BaseCritRate);
      if (MaxHitPoints != 0) hash ^= MaxHitPoints.GetHashCode();
      if (MaxAttack != 0) hash ^= MaxAttack.GetHashCode();
      if (MaxDefence != 0) hash ^= MaxDefence.GetHashCode();
      if (MaxRecovery != 0) hash ^= MaxRecovery.GetHashCode();
      if (MaxExtraHitPoints != 0) hash ^= MaxExtraHitPoints.GetHashCode();
      if (MaxExtraAttack != 0) hash ^= MaxExtraAttack.GetHashCode();
      if (MaxExtraDefence != 0) hash ^= MaxExtraDefence.GetHashCode();
      if (MaxExtraRecovery != 0) hash ^= MaxExtraRecovery.GetHashCode();
      if (LeaderSkill.Length != 0) hash ^= LeaderSkill.GetHashCode();
      if (LeaderSkillPower != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LeaderSkillPower);
      if (PassiveSkill.Length != 0) hash ^= PassiveSkill.GetHashCode();
      if (PassiveSkillPower != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PassiveSkillPower);
      if (SpecialSkill.Length != 0) hash ^= SpecialSkill.GetHashCode();
      if (SpecialSkillPower != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpecialSkillPower);
      if (SkillManaCost != 0) hash ^= SkillManaCost.GetHashCode();
      if (ProjectileID.Length != 0) hash ^= ProjectileID.GetHashCode();
      if (EvoUnitID.Length != 0) hash ^= EvoUnitID.GetHashCode();
      // Both collection hashes are XORed in with no default check, and each depends only on the
      // collection's contents. That keeps two messages with equal maps or lists on equal hashes.
      hash ^= EvoIngredients.GetHashCode();
      if (NumberOfHits != 0) hash ^= NumberOfHits.GetHashCode();
      if (SkillOrbDropRolls != 0) hash ^= SkillOrbDropRolls.GetHashCode();
      if (SkillOrbDropProbabilty != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SkillOrbDropProbabilty);
      if (LegacySpecialType != 0) hash ^= LegacySpecialType.GetHashCode();
      if (EvolutionLevel != 0) hash ^= EvolutionLevel.GetHashCode();
      if (IsSummonable != false) hash ^= IsSummonable.GetHashCode();
      hash ^= skillPointRecipes_.GetHashCode();
      if (UnitGroupID.Length != 0) hash ^= UnitGroupID.GetHashCode();
      if (MaxLevel != 0) hash ^= MaxLevel.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Formats through JsonFormatter's diagnostic output, which uses the descriptor's field names.
    /// This is meant for reading and logging, not for exchanging data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order. Each field is its precomputed raw tag
    /// bytes followed by its value, and default-valued fields are skipped, so a fresh instance
    /// writes zero bytes. Any field added here must also be added to CalculateSize, or the bytes
    /// written will not match the size the caller reserved.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HeroID != 0) {
        // Tag 8 marks field 1 as a varint. WriteInt32 sign-extends negative values to 64 bits, so
        // HeroID 5 takes 1 byte but HeroID -1 takes 10.
        output.WriteRawTag(8);
        output.WriteInt32(HeroID);
      }
      if (UnitID.Length != 0) {
        // Tag 18 = (2 << 3) | 2 marks field 2 as length-delimited. WriteString emits the UTF-8
        // byte length first, then the bytes.
        output.WriteRawTag(18);
        output.WriteString(UnitID);
      }
      if (BaseName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BaseName);
      }
      if (Element != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Element);
      }
      if (VariantID.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(VariantID);
      }
      if (Evo != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Evo);
      }
      if (UnitType != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(UnitType);
      }
      if (Gender.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Gender);
      }
      if (Family.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Family);
      }
      if (Rarity != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Rarity);
      }
      if (Stars != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Stars);
      }
      if (RuneSlots != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(RuneSlots);
      }
      if (TeamCost != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(TeamCost);
      }
      if (XpGainWhenFusing != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(XpGainWhenFusing);
      }
      if (BaseHitPoints != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(BaseHitPoints);
      }
      if (BaseAttack != 0) {
        // Two tag bytes from here on. 128, 1 is the varint form of 128 = (16 << 3) | 0.
        output.WriteRawTag(128, 1);
        output.WriteInt32(BaseAttack);
      }
      if (BaseDefence != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(BaseDefence);
      }
      if (BaseRecovery != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(BaseRecovery);
      }
      if (BaseCritHits != 0F) {
        // Float tag 157, 1, followed by exactly 4 little-endian bytes from WriteFloat.
        output.WriteRawTag(157, 1);
        output.WriteFloat(BaseCritHits);
      }
      if (BaseCritRate != 0F) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(BaseCritRate);
      }
      if (MaxHitPoints != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(MaxHitPoints);
      }
      if (MaxAttack != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(MaxAttack);
      }
      if (MaxDefence != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(MaxDefence);
      }
      if (MaxRecovery != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(MaxRecovery);
      }
      if (MaxExtraHitPoints != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(MaxExtraHitPoints);
      }
      if (MaxExtraAttack != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(MaxExtraAttack);
      }
      if (MaxExtraDefence != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(MaxExtraDefence);
      }
      if (MaxExtraRecovery != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(MaxExtraRecovery);
      }
      if (LeaderSkill.Length != 0) {
        // Field 29 is a string: (29 << 3) | 2 = 234, written as bytes 234, 1 because it exceeds
        // 127.
        output.WriteRawTag(234, 1);
        output.WriteString(LeaderSkill);
      }
      if (LeaderSkillPower != 0F) {
        output.WriteRawTag(245, 1);
        output.WriteFloat(LeaderSkillPower);
      }
      if (PassiveSkill.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(PassiveSkill);
      }
      if (PassiveSkillPower != 0F) {
        output.WriteRawTag(133, 2);
        output.WriteFloat(PassiveSkillPower);
      }
      if (SpecialSkill.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(SpecialSkill);
      }
      if (SpecialSkillPower != 0F) {
        output.WriteRawTag(149, 2);
        output.WriteFloat(SpecialSkillPower);
      }
      if (SkillManaCost != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(SkillManaCost);
      }
      if (ProjectileID.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(ProjectileID);
      }
      if (EvoUnitID.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(EvoUnitID);
      }
      // Writes each map entry as one nested message under tag 306, holding its key (tag 10) and
      // count (tag 16). An empty map writes nothing.
      evoIngredients_.WriteTo(output, _map_evoIngredients_codec);
      if (NumberOfHits != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(NumberOfHits);
      }
      if (SkillOrbDropRolls != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(SkillOrbDropRolls);
      }
      if (SkillOrbDropProbabilty != 0F) {
        output.WriteRawTag(205, 2);
        output.WriteFloat(SkillOrbDropProbabilty);
      }
      if (LegacySpecialType != 0) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(LegacySpecialType);
      }
      if (EvolutionLevel != 0) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(EvolutionLevel);
      }
      if (IsSummonable != false) {
        output.WriteRawTag(232, 2);
        // Tag 232, 2 decodes to 360. The payload is the single byte 1, because only true reaches
        // this line.
        output.WriteBool(IsSummonable);
      }
      // Writes each recipe, in list order, as a length-prefixed message under tag 370. An empty
      // list writes nothing.
      skillPointRecipes_.WriteTo(output, _repeated_skillPointRecipes_codec);
      if (UnitGroupID.Length != 0) {
        output.WriteRawTag(250, 2);
        output.WriteString(UnitGroupID);
      }
      if (MaxLevel != 0) {
        // Tag bytes 128, 3 decode to 384 = (48 << 3) | 0, the highest field number in this
        // message.
        output.WriteRawTag(128, 3);
        output.WriteInt32(MaxLevel);
      }
    }


    /// <summary>
    /// Adds up the tag bytes plus the payload for each non-default field, using exactly the same
    /// checks as WriteTo. Fields 1–15 take a 1-byte tag and fields 16–48 a 2-byte tag. Example:
    /// HeroID 5 and BaseAttack 300 give (1 + 1) + (2 + 2) = 6, since 300 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HeroID != 0) {
        // ComputeInt32Size gives 1 byte for 0–127, 2 for 128–16383, and so on up to 5, but 10 for
        // any negative value, matching WriteInt32's sign extension.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeroID);
      }
      if (UnitID.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. UnitID "Sword" costs 1
        // + 5 = 6, plus the 1-byte tag = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitID);
      }
      if (BaseName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseName);
      }
      if (Element != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Element);
      }
      if (VariantID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariantID);
      }
      if (Evo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Evo);
      }
      if (UnitType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnitType);
      }
      if (Gender.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Gender);
      }
      if (Family.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Family);
      }
      if (Rarity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rarity);
      }
      if (Stars != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Stars);
      }
      if (RuneSlots != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RuneSlots);
      }
      if (TeamCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamCost);
      }
      if (XpGainWhenFusing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(XpGainWhenFusing);
      }
      if (BaseHitPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BaseHitPoints);
      }
      if (BaseAttack != 0) {
        // From field 16 on, the tag costs 2 bytes. BaseAttack 300 therefore adds 2 + 2 = 4 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BaseAttack);
      }
      if (BaseDefence != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BaseDefence);
      }
      if (BaseRecovery != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BaseRecovery);
      }
      if (BaseCritHits != 0F) {
        // A float adds 2 tag bytes plus 4 fixed payload bytes, whatever its value.
        size += 2 + 4;
      }
      if (BaseCritRate != 0F) {
        size += 2 + 4;
      }
      if (MaxHitPoints != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxHitPoints);
      }
      if (MaxAttack != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxAttack);
      }
      if (MaxDefence != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxDefence);
      }
      if (MaxRecovery != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxRecovery);
      }
      if (MaxExtraHitPoints != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxExtraHitPoints);
      }
      if (MaxExtraAttack != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxExtraAttack);
      }
      if (MaxExtraDefence != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxExtraDefence);
      }
      if (MaxExtraRecovery != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxExtraRecovery);
      }
      if (LeaderSkill.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LeaderSkill);
      }
      if (LeaderSkillPower != 0F) {
        size += 2 + 4;
      }
      if (PassiveSkill.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PassiveSkill);
      }
      if (PassiveSkillPower != 0F) {
        size += 2 + 4;
      }
      if (SpecialSkill.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SpecialSkill);
      }
      if (SpecialSkillPower != 0F) {
        size += 2 + 4;
      }
      if (SkillManaCost != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SkillManaCost);
      }
      if (ProjectileID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProjectileID);
      }
      if (EvoUnitID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EvoUnitID);
      }
      // The map's own size includes, for every entry, the outer tag, a length prefix, and the key
      // and count with their inner tags. An empty map contributes 0.
      size += evoIngredients_.CalculateSize(_map_evoIngredients_codec);
      if (NumberOfHits != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfHits);
      }
      if (SkillOrbDropRolls != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SkillOrbDropRolls);
      }
      if (SkillOrbDropProbabilty != 0F) {
        size += 2 + 4;
      }
      if (LegacySpecialType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LegacySpecialType);
      }
      if (EvolutionLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EvolutionLevel);
      }
      if (IsSummonable != false) {
        // A bool adds 2 tag bytes plus 1 payload byte.
        size += 2 + 1;
      }
      // Each recipe adds its 2-byte tag, a length prefix, and the recipe's own computed size.
      size += skillPointRecipes_.CalculateSize(_repeated_skillPointRecipes_codec);
      if (UnitGroupID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UnitGroupID);
      }
      if (MaxLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxLevel);
      }
      return size;
    }

    /// <summary>
    /// A null argument leaves this message unchanged. Only fields that are non-default in other are
    /// copied, so a merge can never clear a field. Merging a message whose HeroID is 0 keeps this
    /// HeroID as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnitDefinition other) {
      if (other == null) {
        return;
      }
      if (other.HeroID != 0) {
        HeroID = other.HeroID;
      }
      if (other.UnitID.Length != 0) {
        // Goes through the property setter, so CheckNotNull runs. The value is never null here,
        // because other's strings keep the same non-null invariant.
        UnitID = other.UnitID;
      }
      if (other.BaseName.Length != 0) {
        BaseName = other.BaseName;
      }
      if (other.Element != 0) {
        Element = other.Element;
      }
      if (other.VariantID.Length != 0) {
        VariantID = other.VariantID;
      }
      if (other.Evo != 0) {
        Evo = other.Evo;
      }
      if (other.UnitType != 0) {
        UnitType = other.UnitType;
      }
      if (other.Gender.Length != 0) {
        Gender = other.Gender;
      }
      if (other.Family.Length != 0) {
        Family = other.Family;
      }
      if (other.Rarity != 0) {
        Rarity = other.Rarity;
      }
      if (other.Stars != 0) {
        Stars = other.Stars;
      }
      if (other.RuneSlots != 0) {
        RuneSlots = other.RuneSlots;
      }
      if (other.TeamCost != 0) {
        TeamCost = other.TeamCost;
      }
      if (other.XpGainWhenFusing != 0) {
        XpGainWhenFusing = other.XpGainWhenFusing;
      }
      if (other.BaseHitPoints != 0) {
        BaseHitPoints = other.BaseHitPoints;
      }
      if (other.BaseAttack != 0) {
        BaseAttack = other.BaseAttack;
      }
      if (other.BaseDefence != 0) {
        BaseDefence = other.BaseDefence;
      }
      if (other.BaseRecovery != 0) {
        BaseRecovery = other.BaseRecovery;
      }
      if (other.BaseCritHits != 0F) {
        BaseCritHits = other.BaseCritHits;
      }
      if (other.BaseCritRate != 0F) {
        BaseCritRate = other.BaseCritRate;
      }
      if (other.MaxHitPoints != 0) {
        MaxHitPoints = other.MaxHitPoints;
      }
      if (other.MaxAttack != 0) {
        MaxAttack = other.MaxAttack;
      }
      if (other.MaxDefence != 0) {
        MaxDefence = other.MaxDefence;
      }
      if (other.MaxRecovery != 0) {
        MaxRecovery = other.MaxRecovery;
      }
      if (other.MaxExtraHitPoints != 0) {
        MaxExtraHitPoints = other.MaxExtraHitPoints;
      }
      if (other.MaxExtraAttack != 0) {
        MaxExtraAttack = other.MaxExtraAttack;
      }
      if (other.MaxExtraDefence != 0) {
        MaxExtraDefence = other.MaxExtraDefence;
      }
      if (other.MaxExtraRecovery != 0) {
        MaxExtraRecovery = other.MaxExtraRecovery;
      }
      if (other.LeaderSkill.Length != 0) {
        LeaderSkill = other.LeaderSkill;
      }
      if (other.LeaderSkillPower != 0F) {
        LeaderSkillPower = other.LeaderSkillPower;
      }
      if (other.PassiveSkill.Length != 0) {
        PassiveSkill = other.PassiveSkill;
      }
      if (other.PassiveSkillPower != 0F) {
        PassiveSkillPower = other.PassiveSkillPower;
      }
      if (other.SpecialSkill.Length != 0) {
        SpecialSkill = other.SpecialSkill;
      }
      if (other.SpecialSkillPower != 0F) {
        SpecialSkillPower = other.SpecialSkillPower;
      }
      if (other.SkillManaCost != 0) {
        SkillManaCost = other.SkillManaCost;
      }
      if (other.ProjectileID.Length != 0) {
        ProjectileID = other.ProjectileID;
      }
      if (other.EvoUnitID.Length != 0) {
        EvoUnitID = other.EvoUnitID;
      }
      // Map merge overwrites the count for any key both maps share and adds the keys only other
      // has. Keys that exist only here stay untouched.
      evoIngredients_.MergeFrom(other.evoIngredients_);
      if (other.NumberOfHits != 0) {
        NumberOfHits = other.NumberOfHits;
      }
      if (other.SkillOrbDropRolls != 0) {
        SkillOrbDropRolls = other.SkillOrbDropRolls;
      }
      if (other.SkillOrbDropProbabilty != 0F) {
        SkillOrbDropProbabilty = other.SkillOrbDropProbabilty;
      }
      if (other.LegacySpecialType != 0) {
        LegacySpecialType = other.LegacySpecialType;
      }
      if (other.EvolutionLevel != 0) {
        EvolutionLevel = other.EvolutionLevel;
      }
      if (other.IsSummonable != false) {
        IsSummonable = other.IsSummonable;
      }
      // Recipes are appended, not replaced. Merging two messages with two recipes each leaves
      // four, this message's first and then other's, in order.
      skillPointRecipes_.Add(other.skillPointRecipes_);
      if (other.UnitGroupID.Length != 0) {
        UnitGroupID = other.UnitGroupID;
      }
      if (other.MaxLevel != 0) {
        MaxLevel = other.MaxLevel;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current length limit.
    /// Each case value is (field &lt;&lt; 3) | wire type, so 157 means field 19 as a 32-bit float.
    /// A scalar seen twice keeps the last value read, while map and recipe reads add to what is
    /// already there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so writing this message back out drops them.
            // A known field number that arrives with a different wire type also lands here,
            // because its tag value is different.
            input.SkipLastField();
            break;
          case 8: {
            HeroID = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes a length-prefixed UTF-8 string and never returns null, so the
            // setter's null check passes.
            UnitID = input.ReadString();
            break;
          }
          case 26: {
            BaseName = input.ReadString();
            break;
          }
          case 32: {
            Element = input.ReadInt32();
            break;
          }
          case 42: {
            VariantID = input.ReadString();
            break;
          }
          case 48: {
            Evo = input.ReadInt32();
            break;
          }
          case 56: {
            UnitType = input.ReadInt32();
            break;
          }
          case 66: {
            Gender = input.ReadString();
            break;
          }
          case 74: {
            Family = input.ReadString();
            break;
          }
          case 80: {
            Rarity = input.ReadInt32();
            break;
          }
          case 88: {
            Stars = input.ReadInt32();
            break;
          }
          case 96: {
            RuneSlots = input.ReadInt32();
            break;
          }
          case 104: {
            TeamCost = input.ReadInt32();
            break;
          }
          case 112: {
            XpGainWhenFusing = input.ReadInt32();
            break;
          }
          case 120: {
            BaseHitPoints = input.ReadInt32();
            break;
          }
          // The two wire bytes 0x80 0x01 arrive here already decoded to 128, which is field 16 as
          // a varint.
          case 128: {
            BaseAttack = input.ReadInt32();
            break;
          }
          case 136: {
            BaseDefence = input.ReadInt32();
            break;
          }
          case 144: {
            BaseRecovery = input.ReadInt32();
            break;
          }
          case 157: {
            BaseCritHits = input.ReadFloat();
            break;
          }
          case 165: {
            BaseCritRate = input.ReadFloat();
            break;
          }
          case 168: {
            MaxHitPoints = input.ReadInt32();
            break;
          }
          case 176: {
            MaxAttack = input.ReadInt32();
            break;
          }
          case 184: {
            MaxDefence = input.ReadInt32();
            break;
          }
          case 192: {
            MaxRecovery = input.ReadInt32();
            break;
          }
          case 200: {
            MaxExtraHitPoints = input.ReadInt32();
            break;
          }
          case 208: {
            MaxExtraAttack = input.ReadInt32();
            break;
          }
          case 216: {
            MaxExtraDefence = input.ReadInt32();
            break;
          }
          case 224: {
            MaxExtraRecovery = input.ReadInt32();
            break;
          }
          case 234: {
            LeaderSkill = input.ReadString();
            break;
          }
          case 245: {
            LeaderSkillPower = input.ReadFloat();
            break;
          }
          case 250: {
            PassiveSkill = input.ReadString();
            break;
          }
          // 261 = (32 << 3) | 5 is the decoded form of the bytes 133, 2 that WriteTo emits for
          // this float.
          case 261: {
            PassiveSkillPower = input.ReadFloat();
            break;
          }
          case 266: {
            SpecialSkill = input.ReadString();
            break;
          }
          case 277: {
            SpecialSkillPower = input.ReadFloat();
            break;
          }
          case 280: {
            SkillManaCost = input.ReadInt32();
            break;
          }
          case 290: {
            ProjectileID = input.ReadString();
            break;
          }
          case 298: {
            EvoUnitID = input.ReadString();
            break;
          }
          case 306: {
            // Each occurrence of tag 306 carries exactly one map entry. A key already present gets
            // its count replaced, and an entry missing its key or count takes the codec default of
            // "" or 0.
            evoIngredients_.AddEntriesFrom(input, _map_evoIngredients_codec);
            break;
          }
          case 312: {
            NumberOfHits = input.ReadInt32();
            break;
          }
          case 320: {
            SkillOrbDropRolls = input.ReadInt32();
            break;
          }
          case 333: {
            SkillOrbDropProbabilty = input.ReadFloat();
            break;
          }
          case 344: {
            LegacySpecialType = input.ReadInt32();
            break;
          }
          case 352: {
            EvolutionLevel = input.ReadInt32();
            break;
          }
          case 360: {
            IsSummonable = input.ReadBool();
            break;
          }
          case 370: {
            // Each occurrence of tag 370 parses one length-prefixed Recipe and appends it, so
            // recipes keep the order in which they appear in the input.
            skillPointRecipes_.AddEntriesFrom(input, _repeated_skillPointRecipes_codec);
            break;
          }
          case 378: {
            UnitGroupID = input.ReadString();
            break;
          }
          case 384: {
            // Tag 384 is the varint form of field 48. It is the highest case matched, and any
            // larger tag goes to the default branch.
            MaxLevel = input.ReadInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the UnitDefinition message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Nested enum. Proto3 requires a zero member, and NullFilter = 0 is what an unset field of
      /// this type reads as. The OriginalName attributes carry the schema names that reflection and
      /// JSON formatting use.
      /// </summary>
      public enum FilterParam {
        [pbr::OriginalName("NullFilter")] NullFilter = 0,
        [pbr::OriginalName("IsOwned")] IsOwned = 50,
        [pbr::OriginalName("IsUnlocked")] IsUnlocked = 51,
        [pbr::OriginalName("IsSummonable")] IsSummonable = 52,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
