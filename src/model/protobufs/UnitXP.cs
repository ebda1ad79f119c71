/*
 * Defines a message with two repeated numeric lists: int64 values under field 1 and doubles under
 * field 2. Writing always emits the packed form set by the codec tags, while reading accepts both
 * packed lists and one value per tag. Merging another instance appends its values rather than
 * replacing the lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class UnitXP : pb::IMessage<UnitXP>
  {
    private static readonly pb::MessageParser<UnitXP> _parser = new pb::MessageParser<UnitXP>(() => new UnitXP());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnitXP> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor comes from XpBoundsReflection at index 1, not from UnitSetReflection, and
      // the index must follow the declaration order there.
      get { return global::model.protobufs.XpBoundsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitXP() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitXP(UnitXP other) : this() {
      DeprecatedXp_ = other.DeprecatedXp_.Clone();
      grindFactors_ = other.grindFactors_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitXP Clone() {
      return new UnitXP(this);
    }

    /// <summary>Field number for the "_deprecated_xp" field.</summary>
    public const int DeprecatedXpFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, which makes the list packed: one tag, one length, then
    /// the varints. For example, [1, 300] encodes as 1 + 1 + (1 + 2) = 5 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_DeprecatedXp_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> DeprecatedXp_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> DeprecatedXp {
      get { return DeprecatedXp_; }
    }

    /// <summary>Field number for the "grindFactors" field.</summary>
    public const int GrindFactorsFieldNumber = 2;
    /// <summary>
    /// Tag 18 makes the doubles packed as well. Each value takes 8 fixed bytes, so [1.5, 2.0] costs
    /// 1 + 1 + 16 = 18 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_grindFactors_codec
        = pb::FieldCodec.ForDouble(18);
    private readonly pbc::RepeatedField<double> grindFactors_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> GrindFactors {
      get { return grindFactors_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnitXP);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnitXP other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element in order, so [1, 2] and [2, 1] are not equal.
      if(!DeprecatedXp_.Equals(other.DeprecatedXp_)) return false;
      if(!grindFactors_.Equals(other.grindFactors_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= DeprecatedXp_.GetHashCode();
      hash ^= grindFactors_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing at all, not even its tag.
      DeprecatedXp_.WriteTo(output, _repeated_DeprecatedXp_codec);
      grindFactors_.WriteTo(output, _repeated_grindFactors_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += DeprecatedXp_.CalculateSize(_repeated_DeprecatedXp_codec);
      size += grindFactors_.CalculateSize(_repeated_grindFactors_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnitXP other) {
      if (other == null) {
        return;
      }
      // Add appends other's items after the existing ones, so merging [3] into [1, 2] gives [1, 2,
      // 3].
      DeprecatedXp_.Add(other.DeprecatedXp_);
      grindFactors_.Add(other.grindFactors_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // 10 is the packed form and 8 (field 1, varint) carries a single value per tag.
          // AddEntriesFrom reads whichever form the tag announces, and each further occurrence
          // keeps appending.
          case 10:
          case 8: {
            DeprecatedXp_.AddEntriesFrom(input, _repeated_DeprecatedXp_codec);
            break;
          }
          // 17 is field 2 with wire type 1, a lone fixed 64-bit double; 18 is the packed form.
          case 18:
          case 17: {
            grindFactors_.AddEntriesFrom(input, _repeated_grindFactors_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
