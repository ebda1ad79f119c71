/*
 * Defines six message classes for rune data in protobuf binary form: one rune definition, a
 * string-keyed map of definitions, a set effect, a set that holds a list of effects, a
 * string-keyed map of sets, and a list of RuneCost items. Every class follows the same cycle. Its
 * Parser creates an empty instance and fills it through MergeFrom(CodedInputStream). WriteTo emits
 * only fields that differ from their default, and CalculateSize must predict exactly the bytes
 * WriteTo produces. Descriptor links each class to an entry in RuneReflection's file descriptor,
 * and Clone goes through a copy constructor.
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
///* Rune Definition (Protocol Buffer)
/// </summary>
public sealed partial class RuneDefinition : pb::IMessage<RuneDefinition> {
  /// <summary>
  /// The parser builds each message by calling this factory for an empty RuneDefinition and then
  /// merging the input into it, so an empty instance must always be a valid starting point.
  /// </summary>
  private static readonly pb::MessageParser<RuneDefinition> _parser = new pb::MessageParser<RuneDefinition>(() => new RuneDefinition());
  public static pb::MessageParser<RuneDefinition> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 1 picks this message out of the descriptor built by RuneReflection. The index must
    // match the declaration order there, or reflection and JSON formatting will describe the wrong
    // fields.
    get { return global::model.protobufs.RuneReflection.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Clone goes through the copy constructor, which copies backing fields directly instead of going
  /// through the setters.
  /// </summary>
  public RuneDefinition Clone() {
    return new RuneDefinition(this);
  }

  /// <summary>Field number for the "RID" field.</summary>
  public const int RIDFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the "unset" value: WriteTo, CalculateSize, GetHashCode and
  /// MergeFrom all skip a zero RID.
  /// </summary>
  private int rID_;
  /// <summary>
  ///* Rune ID (Database Key) 
  /// </summary>
  public int RID {
    get { return rID_; }
    set {
      rID_ = value;
    }
  }

  /// <summary>Field number for the "RuneID" field.</summary>
  public const int RuneIDFieldNumber = 2;
  private string runeID_ = "";
  /// <summary>
  ///* Rune ID (Reference Table Key) 
  /// </summary>
  public string RuneID {
    get { return runeID_; }
    set {
      // Rejecting null keeps every string field non-null. The Length checks elsewhere depend on
      // that and treat "" as unset.
      runeID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SetID" field.</summary>
  public const int SetIDFieldNumber = 3;
  private string setID_ = "";
  /// <summary>
  ///* Set ID 
  /// </summary>
  public string SetID {
    get { return setID_; }
    set {
      setID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Rarity" field.</summary>
  public const int RarityFieldNumber = 4;
  private int rarity_;
  /// <summary>
  ///* Rune Rarity 
  /// </summary>
  public int Rarity {
    get { return rarity_; }
    set {
      rarity_ = value;
    }
  }

  /// <summary>Field number for the "StatusType" field.</summary>
  public const int StatusTypeFieldNumber = 5;
  private int statusType_;
  /// <summary>
  ///* Rune Status Type 
  /// </summary>
  public int StatusType {
    get { return statusType_; }
    set {
      statusType_ = value;
    }
  }

  /// <summary>Field number for the "Power" field.</summary>
  public const int PowerFieldNumber = 6;
  /// <summary>
  /// The fixed 32-bit float for Power treats 0F as unset, the same way the int fields treat zero.
  /// </summary>
  private float power_;
  /// <summary>
  ///* Rune Power (Float) 
  /// </summary>
  public float Power {
    get { return power_; }
    set {
      power_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as RuneDefinition);
  }

  /// <summary>
  /// Compares field by field in declaration order and returns false at the first mismatch. Strings
  /// are compared by value through the string != operator.
  /// </summary>
  public bool Equals(RuneDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RID != other.RID) return false;
    if (RuneID != other.RuneID) return false;
    if (SetID != other.SetID) return false;
    if (Rarity != other.Rarity) return false;
    if (StatusType != other.StatusType) return false;
    if (Power != other.Power) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each non-default field only. An all-default message
  /// therefore hashes to 1, and fields left at default contribute nothing, consistent with how
  /// WriteTo treats them.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (RID != 0) hash ^= RID.GetHashCode();
    if (RuneID.Length != 0) hash ^= RuneID.GetHashCode();
    if (SetID.Length != 0) hash ^= SetID.GetHashCode();
    if (Rarity != 0) hash ^= Rarity.GetHashCode();
    if (StatusType != 0) hash ^= StatusType.GetHashCode();
    if (Power != 0F) hash ^= Power.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in field-number order, each after its wire tag, which is (field number &lt;&lt;
  /// 3) | wire type. RID is (1&lt;&lt;3)|0 = 8 (varint), RuneID is (2&lt;&lt;3)|2 = 18
  /// (length-delimited) and Power is (6&lt;&lt;3)|5 = 53 (fixed 32-bit). Default-valued fields are
  /// left out entirely.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (RID != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RID);
    }
    if (RuneID.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(RuneID);
    }
    if (SetID.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(SetID);
    }
    if (Rarity != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Rarity);
    }
    if (StatusType != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(StatusType);
    }
    if (Power != 0F) {
      output.WriteRawTag(53);
      output.WriteFloat(Power);
    }
  }

  /// <summary>
  /// Must agree exactly with WriteTo. Each present field costs one tag byte, because every field
  /// number is below 16, plus its payload. For example, RID = 300 gives 1 + 2 = 3 bytes, while a
  /// negative Rarity is sign-extended and costs 1 + 10 = 11 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (RID != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RID);
    }
    if (RuneID.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RuneID);
    }
    if (SetID.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SetID);
    }
    if (Rarity != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rarity);
    }
    if (StatusType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatusType);
    }
    if (Power != 0F) {
      // A fixed 32-bit float always takes four bytes, so no size call is needed.
      size += 1 + 4;
    }
    return size;
  }

  /// <summary>
  /// A null argument is a no-op. Only non-default values from other overwrite this instance, so
  /// merging can never reset a field back to zero or the empty string.
  /// </summary>
  public void MergeFrom(RuneDefinition other) {
    if (other == null) {
      return;
    }
    if (other.RID != 0) {
      RID = other.RID;
    }
    if (other.RuneID.Length != 0) {
      RuneID = other.RuneID;
    }
    if (other.SetID.Length != 0) {
      SetID = other.SetID;
    }
    if (other.Rarity != 0) {
      Rarity = other.Rarity;
    }
    if (other.StatusType != 0) {
      StatusType = other.StatusType;
    }
    if (other.Power != 0F) {
      Power = other.Power;
    }
  }

  public RuneDefinition() {
  }

  /// <summary>
  /// Copying the backing fields skips the setter checks. That works because the source strings are
  /// already non-null, and strings are immutable, so sharing their references is harmless.
  /// </summary>
  public RuneDefinition(RuneDefinition other) : this() {
    rID_ = other.rID_;
    runeID_ = other.runeID_;
    setID_ = other.setID_;
    rarity_ = other.rarity_;
    statusType_ = other.statusType_;
    power_ = other.power_;
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. A field that appears twice keeps its
  /// last value. Unknown tags are skipped rather than treated as errors, so input carrying extra
  /// fields still parses. Fields absent from the input keep their current values.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          RID = input.ReadInt32();
          break;
        }
        case 18: {
          RuneID = input.ReadString();
          break;
        }
        case 26: {
          SetID = input.ReadString();
          break;
        }
        case 32: {
          Rarity = input.ReadInt32();
          break;
        }
        case 40: {
          StatusType = input.ReadInt32();
          break;
        }
        case 53: {
          // Tag 53 expects the fixed 32-bit layout that WriteTo uses for Power; a varint-encoded
          // field 6 would carry another tag and be skipped.
          Power = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
///* Rune Definitions (Protocol Buffer)
/// </summary>
public sealed partial class RuneDefinitions : pb::IMessage<RuneDefinitions> {
  /// <summary>
  /// Same factory pattern as RuneDefinition: an empty map, then merge.
  /// </summary>
  private static readonly pb::MessageParser<RuneDefinitions> _parser = new pb::MessageParser<RuneDefinitions>(() => new RuneDefinitions());
  public static pb::MessageParser<RuneDefinitions> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 2 in RuneReflection's descriptor; it must stay in step with the declaration order
    // there.
    get { return global::model.protobufs.RuneReflection.Descriptor.MessageTypes[2]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public RuneDefinitions Clone() {
    return new RuneDefinitions(this);
  }

  /// <summary>Field number for the "RuneDefinitions" field.</summary>
  public const int RuneDefinitions_FieldNumber = 1;
  /// <summary>
  /// Each map entry is a nested record under outer tag 10 (field 1, length-delimited). Inside it,
  /// the string key sits under tag 10 and the RuneDefinition value under tag 18, which is the
  /// standard protobuf map layout.
  /// </summary>
  private static readonly pbc::MapField<string, global::model.protobufs.RuneDefinition>.Codec _map_runeDefinitions_codec
      = new pbc::MapField<string, global::model.protobufs.RuneDefinition>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::model.protobufs.RuneDefinition.Parser), 10);
  /// <summary>
  /// The field is readonly and has only a getter, so callers change the map in place. The copy
  /// constructor is the one place it is replaced.
  /// </summary>
  private readonly pbc::MapField<string, global::model.protobufs.RuneDefinition> runeDefinitions_ = new pbc::MapField<string, global::model.protobufs.RuneDefinition>();
  /// <summary>
  ///* Rune Definitions 
  /// </summary>
  public pbc::MapField<string, global::model.protobufs.RuneDefinition> RuneDefinitions_ {
    get { return runeDefinitions_; }
  }

  public override bool Equals(object other) {
    return Equals(other as RuneDefinitions);
  }

  public bool Equals(RuneDefinitions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Map equality compares entries by key and value, not by insertion order.
    if (!RuneDefinitions_.Equals(other.RuneDefinitions_)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // XORs the map's hash into the starting value of 1. Map equality ignores order, so the map's
    // hash is expected not to depend on insertion order either.
    hash ^= RuneDefinitions_.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Writes one tagged entry per key; an empty map writes nothing at all.
    runeDefinitions_.WriteTo(output, _map_runeDefinitions_codec);
  }

  public int CalculateSize() {
    int size = 0;
    // The codec sizes each entry's key, value and length prefix, matching what WriteTo emits.
    size += runeDefinitions_.CalculateSize(_map_runeDefinitions_codec);
    return size;
  }

  public void MergeFrom(RuneDefinitions other) {
    if (other == null) {
      return;
    }
    // Adds the other map's entries into this one; a null other returns early.
    runeDefinitions_.Add(other.runeDefinitions_);
  }

  public RuneDefinitions() {
  }

  public RuneDefinitions(RuneDefinitions other) : this() {
    // Replaces the empty map created by the field initializer with a clone of the other's map.
    runeDefinitions_ = other.runeDefinitions_.Clone();
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Every occurrence of tag 10 carries one key/value entry, so a map of n entries goes
          // through this case n times.
          runeDefinitions_.AddEntriesFrom(input, _map_runeDefinitions_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
///* Rune Set Effect (Protocol Buffer)
/// </summary>
public sealed partial class RuneSetEffect : pb::IMessage<RuneSetEffect> {
  /// <summary>
  /// Factory for an empty RuneSetEffect, filled by merging.
  /// </summary>
  private static readonly pb::MessageParser<RuneSetEffect> _parser = new pb::MessageParser<RuneSetEffect>(() => new RuneSetEffect());
  public static pb::MessageParser<RuneSetEffect> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 3 in RuneReflection's descriptor.
    get { return global::model.protobufs.RuneReflection.Descriptor.MessageTypes[3]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public RuneSetEffect Clone() {
    return new RuneSetEffect(this);
  }

  /// <summary>Field number for the "SetSize" field.</summary>
  public const int SetSizeFieldNumber = 1;
  /// <summary>
  /// Zero is the unset value for SetSize.
  /// </summary>
  private int setSize_;
  /// <summary>
  ///* Set Size 
  /// </summary>
  public int SetSize {
    get { return setSize_; }
    set {
      setSize_ = value;
    }
  }

  /// <summary>Field number for the "SkillID" field.</summary>
  public const int SkillIDFieldNumber = 2;
  private string skillID_ = "";
  /// <summary>
  ///* Skill ID (Reference Table Key) 
  /// </summary>
  public string SkillID {
    get { return skillID_; }
    set {
      // Keeps SkillID non-null so its Length checks hold.
      skillID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Power" field.</summary>
  public const int PowerFieldNumber = 3;
  private float power_;
  /// <summary>
  ///* Power (Float) 
  /// </summary>
  public float Power {
    get { return power_; }
    set {
      power_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as RuneSetEffect);
  }

  /// <summary>
  /// Compares SetSize, SkillID and Power in order and returns at the first difference.
  /// </summary>
  public bool Equals(RuneSetEffect other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SetSize != other.SetSize) return false;
    if (SkillID != other.SkillID) return false;
    if (Power != other.Power) return false;
    return true;
  }

  /// <summary>
  /// Same scheme as RuneDefinition: start at 1 and XOR only non-default fields.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (SetSize != 0) hash ^= SetSize.GetHashCode();
    if (SkillID.Length != 0) hash ^= SkillID.GetHashCode();
    if (Power != 0F) hash ^= Power.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags here are 8 for SetSize (field 1, varint), 18 for SkillID (field 2, length-delimited) and
  /// 29 for Power.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (SetSize != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(SetSize);
    }
    if (SkillID.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SkillID);
    }
    if (Power != 0F) {
      // Power is field 3 in this message, so its tag is (3<<3)|5 = 29, not the 53 used in
      // RuneDefinition.
      output.WriteRawTag(29);
      output.WriteFloat(Power);
    }
  }

  /// <summary>
  /// For example, SetSize = 2, SkillID "ab" and a non-zero Power give (1+1) + (1+1+2) + (1+4) = 11
  /// bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (SetSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SetSize);
    }
    if (SkillID.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillID);
    }
    if (Power != 0F) {
      size += 1 + 4;
    }
    return size;
  }

  /// <summary>
  /// Only non-default values from other are taken; zero and "" never overwrite.
  /// </summary>
  public void MergeFrom(RuneSetEffect other) {
    if (other == null) {
      return;
    }
    if (other.SetSize != 0) {
      SetSize = other.SetSize;
    }
    if (other.SkillID.Length != 0) {
      SkillID = other.SkillID;
    }
    if (other.Power != 0F) {
      Power = other.Power;
    }
  }

  public RuneSetEffect() {
  }

  /// <summary>
  /// Copies backing fields directly, as RuneDefinition's copy constructor does.
  /// </summary>
  public RuneSetEffect(RuneSetEffect other) : this() {
    setSize_ = other.setSize_;
    skillID_ = other.skillID_;
    power_ = other.power_;
  }

  /// <summary>
  /// Same reading loop: last value wins, and unknown tags are skipped.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          SetSize = input.ReadInt32();
          break;
        }
        case 18: {
          SkillID = input.ReadString();
          break;
        }
        // Case 29 expects the fixed 32-bit encoding of field 3.
        case 29: {
          Power = input.ReadFloat();
          break;
        }
      }
    }
  }

}

public sealed partial class RuneSet : pb::IMessage<RuneSet> {
  /// <summary>
  /// Factory for an empty RuneSet.
  /// </summary>
  private static readonly pb::MessageParser<RuneSet> _parser = new pb::MessageParser<RuneSet>(() => new RuneSet());
  public static pb::MessageParser<RuneSet> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 4 in RuneReflection's descriptor.
    get { return global::model.protobufs.RuneReflection.Descriptor.MessageTypes[4]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public RuneSet Clone() {
    return new RuneSet(this);
  }

  /// <summary>Field number for the "SetID" field.</summary>
  public const int SetIDFieldNumber = 1;
  /// <summary>
  /// The empty string means no set ID and is never written.
  /// </summary>
  private string setID_ = "";
  /// <summary>
  ///* Set ID 
  /// </summary>
  public string SetID {
    get { return setID_; }
    set {
      setID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RuneSetEffects" field.</summary>
  public const int RuneSetEffectsFieldNumber = 2;
  /// <summary>
  /// Each RuneSetEffect is written as its own length-delimited record under tag 18 (field 2), with
  /// one tag per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::model.protobufs.RuneSetEffect> _repeated_runeSetEffects_codec
      = pb::FieldCodec.ForMessage(18, global::model.protobufs.RuneSetEffect.Parser);
  /// <summary>
  /// Readonly list exposed by its getter; callers add to and remove from it in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::model.protobufs.RuneSetEffect> runeSetEffects_ = new pbc::RepeatedField<global::model.protobufs.RuneSetEffect>();
  /// <summary>
  ///* Rune Set Effects 
  /// </summary>
  public pbc::RepeatedField<global::model.protobufs.RuneSetEffect> RuneSetEffects {
    get { return runeSetEffects_; }
  }

  public override bool Equals(object other) {
    return Equals(other as RuneSet);
  }

  public bool Equals(RuneSet other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SetID != other.SetID) return false;
    // List equality goes element by element in order, so the same effects in a different order
    // compare unequal.
    if(!runeSetEffects_.Equals(other.runeSetEffects_)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (SetID.Length != 0) hash ^= SetID.GetHashCode();
    // The list's hash is always XORed in, even when the list is empty, because an empty list
    // hashes consistently.
    hash ^= runeSetEffects_.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (SetID.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SetID);
    }
    // Written after SetID to keep field-number order; an empty list writes nothing.
    runeSetEffects_.WriteTo(output, _repeated_runeSetEffects_codec);
  }

  public int CalculateSize() {
    int size = 0;
    if (SetID.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SetID);
    }
    // Adds the tag, length prefix and body size of each effect.
    size += runeSetEffects_.CalculateSize(_repeated_runeSetEffects_codec);
    return size;
  }

  public void MergeFrom(RuneSet other) {
    if (other == null) {
      return;
    }
    if (other.SetID.Length != 0) {
      SetID = other.SetID;
    }
    // Appends the other's effects after the existing ones, so merging the same set twice
    // duplicates its effects.
    runeSetEffects_.Add(other.runeSetEffects_);
  }

  public RuneSet() {
  }

  public RuneSet(RuneSet other) : this() {
    setID_ = other.setID_;
    // Replaces the initializer's empty list with a clone of the other's list.
    runeSetEffects_ = other.runeSetEffects_.Clone();
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          SetID = input.ReadString();
          break;
        }
        case 18: {
          // Each tag-18 record holds one effect and is appended, so the list order follows the
          // input order.
          runeSetEffects_.AddEntriesFrom(input, _repeated_runeSetEffects_codec);
          break;
        }
      }
    }
  }

}

public sealed partial class RuneSets : pb::IMessage<RuneSets> {
  /// <summary>
  /// Factory for an empty RuneSets map.
  /// </summary>
  private static readonly pb::MessageParser<RuneSets> _parser = new pb::MessageParser<RuneSets>(() => new RuneSets());
  public static pb::MessageParser<RuneSets> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 5 in RuneReflection's descriptor.
    get { return global::model.protobufs.RuneReflection.Descriptor.MessageTypes[5]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public RuneSets Clone() {
    return new RuneSets(this);
  }

  /// <summary>Field number for the "RuneSets" field.</summary>
  public const int RuneSets_FieldNumber = 1;
  /// <summary>
  /// Same map layout as RuneDefinitions: entry tag 10, key tag 10, RuneSet value tag 18.
  /// </summary>
  private static readonly pbc::MapField<string, global::model.protobufs.RuneSet>.Codec _map_runeSets_codec
      = new pbc::MapField<string, global::model.protobufs.RuneSet>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::model.protobufs.RuneSet.Parser), 10);
  /// <summary>
  /// Readonly map mutated in place through RuneSets_; only the copy constructor replaces it.
  /// </summary>
  private readonly pbc::MapField<string, global::model.protobufs.RuneSet> runeSets_ = new pbc::MapField<string, global::model.protobufs.RuneSet>();
  /// <summary>
  ///* Rune Sets 
  /// </summary>
  public pbc::MapField<string, global::model.protobufs.RuneSet> RuneSets_ {
    get { return runeSets_; }
  }

  public override bool Equals(object other) {
    return Equals(other as RuneSets);
  }

  public bool Equals(RuneSets other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares maps by their entries, independent of insertion order.
    if (!RuneSets_.Equals(other.RuneSets_)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= RuneSets_.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // One tagged entry per key; nothing is written for an empty map.
    runeSets_.WriteTo(output, _map_runeSets_codec);
  }

  public int CalculateSize() {
    int size = 0;
    size += runeSets_.CalculateSize(_map_runeSets_codec);
    return size;
  }

  public void MergeFrom(RuneSets other) {
    if (other == null) {
      return;
    }
    // Adds the other's entries into this map; a null other returns early.
    runeSets_.Add(other.runeSets_);
  }

  public RuneSets() {
  }

  public RuneSets(RuneSets other) : this() {
    // The copy is a cloned map, not a shared reference to the other's map.
    runeSets_ = other.runeSets_.Clone();
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Called once for each entry record in the input.
          runeSets_.AddEntriesFrom(input, _map_runeSets_codec);
          break;
        }
      }
    }
  }

}

public sealed partial class RuneCosts : pb::IMessage<RuneCosts> {
  /// <summary>
  /// Factory for an empty RuneCosts list.
  /// </summary>
  private static readonly pb::MessageParser<RuneCosts> _parser = new pb::MessageParser<RuneCosts>(() => new RuneCosts());
  public static pb::MessageParser<RuneCosts> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 6 in RuneReflection's descriptor.
    get { return global::model.protobufs.RuneReflection.Descriptor.MessageTypes[6]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public RuneCosts Clone() {
    return new RuneCosts(this);
  }

  /// <summary>Field number for the "RuneCosts" field.</summary>
  public const int RuneCosts_FieldNumber = 1;
  /// <summary>
  /// Each RuneCost goes under tag 10 (field 1, length-delimited), with one record per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::model.protobufs.RuneCost> _repeated_runeCosts_codec
      = pb::FieldCodec.ForMessage(10, global::model.protobufs.RuneCost.Parser);
  private readonly pbc::RepeatedField<global::model.protobufs.RuneCost> runeCosts_ = new pbc::RepeatedField<global::model.protobufs.RuneCost>();
  /// <summary>
  ///* Rune Costs 
  /// </summary>
  public pbc::RepeatedField<global::model.protobufs.RuneCost> RuneCosts_ {
    get { return runeCosts_; }
  }

  public override bool Equals(object other) {
    return Equals(other as RuneCosts);
  }

  public bool Equals(RuneCosts other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Ordered, element-by-element comparison of the two lists.
    if(!runeCosts_.Equals(other.runeCosts_)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= runeCosts_.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Writes the elements in list order; an empty list produces zero bytes.
    runeCosts_.WriteTo(output, _repeated_runeCosts_codec);
  }

  public int CalculateSize() {
    int size = 0;
    size += runeCosts_.CalculateSize(_repeated_runeCosts_codec);
    return size;
  }

  public void MergeFrom(RuneCosts other) {
    if (other == null) {
      return;
    }
    // Appends the other's costs after the existing ones, without removing duplicates.
    runeCosts_.Add(other.runeCosts_);
  }

  public RuneCosts() {
  }

  public RuneCosts(RuneCosts other) : this() {
    // Replaces the initializer's empty list with a clone of the other's list.
    runeCosts_ = other.runeCosts_.Clone();
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Every tag-10 record adds one RuneCost at the end of the list; unknown tags fall
          // through to the skip branch.
          runeCosts_.AddEntriesFrom(input, _repeated_runeCosts_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
