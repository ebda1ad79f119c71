/*
 * Describes the Summon.proto schema and implements three of its summon message types.
 * SummonReflection's static constructor builds the file descriptor from an embedded serialized
 * schema. It registers each message type in a fixed order, and each class's Descriptor property
 * looks up its schema by that position. SummonClause holds an ordered list of SummonClauseParam
 * string pairs. SummonProbability holds a unit ID, a star count and a float probability. Each
 * message serializes only its non-default fields through WriteTo and CalculateSize, and reads them
 * back in MergeFrom by switching on wire tags. Unknown fields are skipped, repeated fields are
 * appended, and scalar fields keep the last value read.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace model.protobufs {

  /// <summary>Holder for reflection information generated from Summon.proto</summary>
  public static class SummonReflection {
    #region Descriptor
    /// <summary>File descriptor for Summon.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor assigns descriptor before this getter is first reached.
      get { return descriptor; }
    }
        private static pbr::FileDescriptor descriptor;

    static SummonReflection() {
        // The Base64 text is the serialized schema that FromGeneratedCode parses, split into
        // chunks and joined before decoding.
        byte[] descriptorBytes = global::System.Convert.FromBase64String(
            string.Concat(
                "CgxzdW1tb24ucHJvdG8SD21vZGVsLnByb3RvYnVmcyI4ChFTdW1tb25DbGF1",
                "c2VQYXJhbRIUCgx1bml0UHJvcGVydHkYASABKAkSDQoFdmFsdWUYAiABKAki",
                "QgoMU3VtbW9uQ2xhdXNlEjIKBnBhcmFtcxgBIAMoCzIiLm1vZGVsLnByb3Rv",
                "YnVmcy5TdW1tb25DbGF1c2VQYXJhbSJNChFTdW1tb25Qcm9iYWJpbGl0eRIO",
                "CgZ1bml0SUQYASABKAkSDQoFc3RhcnMYAiABKAUSGQoRc3VtbW9uUHJvYmFi",
                "aWxpdHkYAyABKAIingEKC1N1bW1vbkV2ZW50Eg8KB2V2ZW50SUQYASABKAkS",
                "EQoJc3RhcnREYXRlGAIgASgDEg8KB2VuZERhdGUYAyABKAMSEgoKbWluVmVy",
                "c2lvbhgEIAEoCRIQCghtb2RpZmllchgFIAEoAhI0Cg1zdW1tb25DbGF1c2Vz",
                "GAYgAygLMh0ubW9kZWwucHJvdG9idWZzLlN1bW1vbkNsYXVzZUISqgIPbW9k",
                "ZWwucHJvdG9idWZzYgZwcm90bzM="));
      // Builds the descriptor with no dependency files. Each entry binds one message to its CLR
      // type, its Parser and its property names, and its position is the MessageTypes index used
      // by that class's Descriptor: 0 SummonClauseParam, 1 SummonClause, 2 SummonProbability, 3
      // SummonEvent.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorBytes,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.SummonClauseParam), global::model.protobufs.SummonClauseParam.Parser, new[]{ "UnitProperty", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.SummonClause), global::model.protobufs.SummonClause.Parser, new[]{ "Params" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.SummonProbability), global::model.protobufs.SummonProbability.Parser, new[]{ "UnitID", "Stars", "SummonProbability_" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.SummonEvent), global::model.protobufs.SummonEvent.Parser, new[]{ "EventID", "StartDate", "EndDate", "MinVersion", "Modifier", "SummonClauses" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class SummonClauseParam : pb::IMessage<SummonClauseParam> {
    public static pb::MessageParser<SummonClauseParam> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // Index 0 matches the first type registered in SummonReflection.
        get { return global::model.protobufs.SummonReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public SummonClauseParam() {
    }

    /// <summary>
    /// Both fields are immutable strings, so copying the references yields an independent copy.
    /// </summary>
    public SummonClauseParam(SummonClauseParam other) : this() {
      unitProperty_ = other.unitProperty_;
      value_ = other.value_;
    }

    public SummonClauseParam Clone() {
      return new SummonClauseParam(this);
    }

    /// <summary>Field number for the "unitProperty" field.</summary>
    public const int UnitPropertyFieldNumber = 1;
    private string unitProperty_ = "";
    /// <summary>
    /// 取得対象のユニットの属性値名
    /// </summary>
    public string UnitProperty {
      get { return unitProperty_; }
      set {
        // Null is rejected with ArgumentNullException, so both strings stay non-null and Length
        // checks are enough elsewhere.
        unitProperty_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private string value_ = "";
    /// <summary>
    /// 属性値名から取得する値
    /// </summary>
    public string Value {
      get { return value_; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SummonClauseParam);
    }

    public bool Equals(SummonClauseParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares content ordinally, not by reference.
      if (UnitProperty != other.UnitProperty) return false;
      if (Value != other.Value) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash, matching their omission from the output.
      if (UnitProperty.Length != 0) hash ^= UnitProperty.GetHashCode();
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UnitProperty.Length != 0) {
        // Tag 10 is field 1 and tag 18 is (2 << 3) | 2, field 2; both are length-delimited.
        output.WriteRawTag(10);
        output.WriteString(UnitProperty);
      }
      if (Value.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Value);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UnitProperty.Length != 0) {
        // ComputeStringSize counts the UTF-8 length prefix plus the bytes: "abc" gives 1 + 3 = 4,
        // and with the tag byte the field takes 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitProperty);
      }
      if (Value.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      return size;
    }

    /// <summary>
    /// Only non-empty strings from other replace this message's values; a null other is ignored.
    /// </summary>
    public void MergeFrom(SummonClauseParam other) {
      if (other == null) {
        return;
      }
      if (other.UnitProperty.Length != 0) {
        UnitProperty = other.UnitProperty;
      }
      if (other.Value.Length != 0) {
        Value = other.Value;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown or mismatched tags are skipped without being stored.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated tag overwrites the earlier value, so the last one read wins.
            UnitProperty = input.ReadString();
            break;
          }
          case 18: {
            Value = input.ReadString();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<SummonClauseParam> _parser = new pb::MessageParser<SummonClauseParam>(() => new SummonClauseParam());
  }

  /// <summary>
  /// 召喚対象条件
  /// </summary>
  public sealed class SummonClause : pb::IMessage<SummonClause> {
    public static pb::MessageParser<SummonClause> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // Index 1 matches the second type registered in SummonReflection.
        get { return global::model.protobufs.SummonReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public SummonClause() {
    }

    public SummonClause(SummonClause other) : this() {
      // The params list is cloned, so the copy does not share it with the source.
      params_ = other.params_.Clone();
    }

    public SummonClause Clone() {
      return new SummonClause(this);
    }

    /// <summary>Field number for the "params" field.</summary>
    public const int ParamsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; each element is read through SummonClauseParam.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.SummonClauseParam> _repeated_params_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.SummonClauseParam.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.SummonClauseParam> params_ = new pbc::RepeatedField<global::model.protobufs.SummonClauseParam>();
    /// <summary>
    /// 選択UnitProperty条件入力の組み合わせ
    /// </summary>
    public pbc::RepeatedField<global::model.protobufs.SummonClauseParam> Params {
      get { return params_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SummonClause);
    }

    public bool Equals(SummonClause other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Params must match pairwise and in the same order for two clauses to be equal.
      if(!params_.Equals(other.params_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= params_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // An empty params list writes no bytes.
      params_.WriteTo(output, _repeated_params_codec);
    }

    public int CalculateSize() {
      int size = 0;
      size += params_.CalculateSize(_repeated_params_codec);
      return size;
    }

    public void MergeFrom(SummonClause other) {
      if (other == null) {
        return;
      }
      // Appends other's params after this clause's own; existing entries are kept.
      params_.Add(other.params_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
            // Every occurrence of tag 10 appends one param in stream order.
            params_.AddEntriesFrom(input, _repeated_params_codec);
            break;
          }
          }
      }
    }

    private static readonly pb::MessageParser<SummonClause> _parser = new pb::MessageParser<SummonClause>(() => new SummonClause());
  }

  /// <summary>
  /// 召喚対象
  /// </summary>
  public sealed class SummonProbability : pb::IMessage<SummonProbability> {
    public static pb::MessageParser<SummonProbability> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // Index 2 matches the third type registered in SummonReflection.
        get { return global::model.protobufs.SummonReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public SummonProbability() {
    }

    /// <summary>
    /// All three fields are values or immutable strings, so a field-by-field copy is complete.
    /// </summary>
    public SummonProbability(SummonProbability other) : this() {
      unitID_ = other.unitID_;
      stars_ = other.stars_;
      summonProbability_ = other.summonProbability_;
    }

    public SummonProbability Clone() {
      return new SummonProbability(this);
    }

    /// <summary>Field number for the "unitID" field.</summary>
    public const int UnitIDFieldNumber = 1;
    private string unitID_ = "";
    /// <summary>
    /// ユニットIDlist
    /// </summary>
    public string UnitID {
      get { return unitID_; }
      set {
        // CheckNotNull keeps unitID_ non-null for the Length checks.
        unitID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stars" field.</summary>
    public const int StarsFieldNumber = 2;
    private int stars_;
    /// <summary>
    /// unitIDx期間に応じて召喚対象にできる★
    /// </summary>
    public int Stars {
      get { return stars_; }
      // Stars is an unchecked int; zero is the default and is not serialized.
      set {
        stars_ = value;
      }
    }

    /// <summary>Field number for the "summonProbability" field.</summary>
    public const int SummonProbability_FieldNumber = 3;
    private float summonProbability_;
    /// <summary>
    /// unitIDx期間に応じて召喚対象にできる★xレアリティごとの召喚確率
    /// </summary>
    public float SummonProbability_ {
      get { return summonProbability_; }
      set {
        // No range check is made, so any float, including values above 1 or below 0, is stored.
        summonProbability_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SummonProbability);
    }

    public bool Equals(SummonProbability other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UnitID != other.UnitID) return false;
      if (Stars != other.Stars) return false;
      if (SummonProbability_ != other.SummonProbability_) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UnitID.Length != 0) hash ^= UnitID.GetHashCode();
      if (Stars != 0) hash ^= Stars.GetHashCode();
      // A zero probability adds nothing to the hash, matching its omission from the output.
      if (SummonProbability_ != 0F) hash ^= SummonProbability_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UnitID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UnitID);
      }
      if (Stars != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Stars);
      }
      if (SummonProbability_ != 0F) {
        // Tag 29 is (3 << 3) | 5, meaning field 3 as fixed32, so the float always takes four raw
        // little-endian bytes.
        output.WriteRawTag(29);
        output.WriteFloat(SummonProbability_);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UnitID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitID);
      }
      if (Stars != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Stars);
      }
      if (SummonProbability_ != 0F) {
        // Unlike a varint, a fixed32 float costs 1 tag byte plus exactly 4 bytes whatever its
        // value, so a non-zero probability always adds 5.
        size += 1 + 4;
      }
      return size;
    }

    /// <summary>
    /// Only non-default fields of other overwrite this message's values; a null other is ignored.
    /// </summary>
    public void MergeFrom(SummonProbability other) {
      if (other == null) {
        return;
      }
      if (other.UnitID.Length != 0) {
        UnitID = other.UnitID;
      }
      if (other.Stars != 0) {
        Stars = other.Stars;
      }
      if (other.SummonProbability_ != 0F) {
        SummonProbability_ = other.SummonProbability_;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            UnitID = input.ReadString();
            break;
          }
          case 16: {
            // Stars is read as a varint int32; repeated occurrences keep the last one.
            Stars = input.ReadInt32();
            break;
          }
          case 29: {
            // The case label must stay 29 to match WriteTo; a field 3 arriving as a varint would
            // instead fall through to the default branch and be skipped.
            SummonProbability_ = input.ReadFloat();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory yields an empty SummonProbability for Parser to fill.
    /// </summary>
    private static readonly pb::MessageParser<SummonProbability> _parser = new pb::MessageParser<SummonProbability>(() => new SummonProbability());
  }

  #endregion

}

#endregion
