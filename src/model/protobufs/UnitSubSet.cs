/*
 * Defines a message with a name string, two int32 star bounds and an int-keyed map of UnitIDs
 * messages, encoded in protobuf binary form. It is used as a value of UnitSet's map, so
 * CalculateSize must match what WriteTo emits, or the enclosing length prefix is wrong. Reading
 * dispatches four tags: 10 for the string, 16 and 24 for the varint bounds, and 34 for map
 * entries. Scalar fields follow the rule that an empty or zero value counts as unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class UnitSubSet : pb::IMessage<UnitSubSet>
  {
    private static readonly pb::MessageParser<UnitSubSet> _parser = new pb::MessageParser<UnitSubSet>(() => new UnitSubSet());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnitSubSet> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in UnitSetReflection's descriptor. It must follow the declaration order there.
      get { return global::model.protobufs.UnitSetReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitSubSet() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitSubSet(UnitSubSet other) : this() {
      baseName_ = other.baseName_;
      minStars_ = other.minStars_;
      maxStars_ = other.maxStars_;
      // The ints are plain values and the string is immutable, so only the map needs Clone to keep
      // key edits on the copy local.
      unitIDDict_ = other.unitIDDict_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitSubSet Clone() {
      return new UnitSubSet(this);
    }

    /// <summary>Field number for the "baseName" field.</summary>
    public const int BaseNameFieldNumber = 1;
    private string baseName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BaseName {
      get { return baseName_; }
      set {
        baseName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "minStars" field.</summary>
    public const int MinStarsFieldNumber = 2;
    /// <summary>
    /// Any int is accepted. Nothing in this class bounds either star value or relates MinStars to
    /// MaxStars.
    /// </summary>
    private int minStars_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinStars {
      get { return minStars_; }
      set {
        minStars_ = value;
      }
    }

    /// <summary>Field number for the "maxStars" field.</summary>
    public const int MaxStarsFieldNumber = 3;
    private int maxStars_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxStars {
      get { return maxStars_; }
      set {
        maxStars_ = value;
      }
    }

    /// <summary>Field number for the "unitIDDict" field.</summary>
    public const int UnitIDDictFieldNumber = 4;
    /// <summary>
    /// Entries go under tag 34, which is (4 &lt;&lt; 3) | 2. Inside each entry the int key is tag
    /// 8, defaulting to 0 when missing, and the UnitIDs value is tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::model.protobufs.UnitIDs>.Codec _map_unitIDDict_codec
        = new pbc::MapField<int, global::model.protobufs.UnitIDs>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::model.protobufs.UnitIDs.Parser), 34);
    private readonly pbc::MapField<int, global::model.protobufs.UnitIDs> unitIDDict_ = new pbc::MapField<int, global::model.protobufs.UnitIDs>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::model.protobufs.UnitIDs> UnitIDDict {
      get { return unitIDDict_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnitSubSet);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnitSubSet other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BaseName != other.BaseName) return false;
      if (MinStars != other.MinStars) return false;
      if (MaxStars != other.MaxStars) return false;
      if (!UnitIDDict.Equals(other.UnitIDDict)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (BaseName.Length != 0) hash ^= BaseName.GetHashCode();
      if (MinStars != 0) hash ^= MinStars.GetHashCode();
      if (MaxStars != 0) hash ^= MaxStars.GetHashCode();
      hash ^= UnitIDDict.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BaseName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BaseName);
      }
      // 0 is the default and is not written, so a MinStars of 0 and one never set look the same
      // after a round trip. Tag 16 is (2 << 3) | 0, meaning field 2 as a varint.
      if (MinStars != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MinStars);
      }
      if (MaxStars != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxStars);
      }
      unitIDDict_.WriteTo(output, _map_unitIDDict_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BaseName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseName);
      }
      if (MinStars != 0) {
        // A positive value below 128 takes one byte, so MinStars 5 costs 1 + 1 = 2 bytes. A
        // negative int32 is sign-extended to ten bytes, so -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinStars);
      }
      if (MaxStars != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxStars);
      }
      size += unitIDDict_.CalculateSize(_map_unitIDDict_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnitSubSet other) {
      if (other == null) {
        return;
      }
      if (other.BaseName.Length != 0) {
        BaseName = other.BaseName;
      }
      // A zero in other never overwrites, so a merge cannot lower a bound to 0. Merging {MinStars
      // 0, MaxStars 6} into {MinStars 3, MaxStars 5} gives 3 and 6.
      if (other.MinStars != 0) {
        MinStars = other.MinStars;
      }
      if (other.MaxStars != 0) {
        MaxStars = other.MaxStars;
      }
      // Keys present in both take other's UnitIDs value whole.
      unitIDDict_.MergeFrom(other.unitIDDict_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // End of input gives tag 0 and ends the loop. If a scalar tag appears more than once, the
      // last value read is kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Other tags are skipped and dropped. This includes field 2 or 3 sent with a wire type
            // other than varint, such as tag 18.
            input.SkipLastField();
            break;
          case 10: {
            BaseName = input.ReadString();
            break;
          }
          case 16: {
            MinStars = input.ReadInt32();
            break;
          }
          case 24: {
            MaxStars = input.ReadInt32();
            break;
          }
          case 34: {
            unitIDDict_.AddEntriesFrom(input, _map_unitIDDict_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
