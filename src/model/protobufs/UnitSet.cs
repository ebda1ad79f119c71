/*
 * Defines a message holding two strings and a string-keyed map of UnitSubSet messages, and
 * converts it to and from the protobuf binary format. Parser builds an empty instance and fills it
 * through MergeFrom(CodedInputStream), which routes each tag to a field. WriteTo and CalculateSize
 * walk the same fields in field-number order and must agree byte for byte. The computed size
 * becomes the length prefix when a UnitSet is written as a value of the UnitSets map. One static
 * map codec is shared by writing, sizing and reading.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class UnitSet : pb::IMessage<UnitSet>
  {
    private static readonly pb::MessageParser<UnitSet> _parser = new pb::MessageParser<UnitSet>(() => new UnitSet());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnitSet> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message type in UnitSetReflection's descriptor. It must follow the
      // declaration order there, or reflection and JSON output would describe another message.
      get { return global::model.protobufs.UnitSetReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitSet() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitSet(UnitSet other) : this() {
      // Strings are immutable, so sharing them is enough. The map is cloned so that adding or
      // removing keys on the copy leaves the source's map unchanged.
      family_ = other.family_;
      goldenGodUnitID_ = other.goldenGodUnitID_;
      unitSubSetDict_ = other.unitSubSetDict_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitSet Clone() {
      return new UnitSet(this);
    }

    /// <summary>Field number for the "family" field.</summary>
    public const int FamilyFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so WriteTo, CalculateSize and GetHashCode can read
    /// Length without a null check. To clear the field, assign "".
    /// </summary>
    private string family_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Family {
      get { return family_; }
      set {
        family_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "goldenGodUnitID" field.</summary>
    public const int GoldenGodUnitIDFieldNumber = 2;
    private string goldenGodUnitID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoldenGodUnitID {
      get { return goldenGodUnitID_; }
      set {
        goldenGodUnitID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unitSubSetDict" field.</summary>
    public const int UnitSubSetDictFieldNumber = 3;
    /// <summary>
    /// Each map entry is written as its own length-delimited record under tag 26, which is field 3
    /// with wire type 2. Inside the entry the key uses tag 10 and the value tag 18, and "" is the
    /// key used when an entry arrives without one.
    /// </summary>
    private static readonly pbc::MapField<string, global::model.protobufs.UnitSubSet>.Codec _map_unitSubSetDict_codec
        = new pbc::MapField<string, global::model.protobufs.UnitSubSet>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::model.protobufs.UnitSubSet.Parser), 26);
    private readonly pbc::MapField<string, global::model.protobufs.UnitSubSet> unitSubSetDict_ = new pbc::MapField<string, global::model.protobufs.UnitSubSet>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::model.protobufs.UnitSubSet> UnitSubSetDict {
      get { return unitSubSetDict_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnitSet);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnitSet other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Family != other.Family) return false;
      if (GoldenGodUnitID != other.GoldenGodUnitID) return false;
      if (!UnitSubSetDict.Equals(other.UnitSubSetDict)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Family.Length != 0) hash ^= Family.GetHashCode();
      if (GoldenGodUnitID.Length != 0) hash ^= GoldenGodUnitID.GetHashCode();
      hash ^= UnitSubSetDict.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field equal to its default is not written, and a reader gets "" back anyway. Tag 10 is
      // (1 << 3) | 2, meaning field 1, length-delimited.
      if (Family.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Family);
      }
      if (GoldenGodUnitID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GoldenGodUnitID);
      }
      unitSubSetDict_.WriteTo(output, _map_unitSubSetDict_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag here is below 128 and so takes one varint byte, hence the 1 +. ComputeStringSize
      // adds the UTF-8 byte count to its length prefix, so Family "abc" costs 1 + (1 + 3) = 5
      // bytes.
      int size = 0;
      if (Family.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Family);
      }
      if (GoldenGodUnitID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoldenGodUnitID);
      }
      size += unitSubSetDict_.CalculateSize(_map_unitSubSetDict_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnitSet other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can set a string but never reset it. Merging
      // {Family "b"} into {Family "a", GoldenGodUnitID "x"} gives "b" and "x".
      if (other.Family.Length != 0) {
        Family = other.Family;
      }
      if (other.GoldenGodUnitID.Length != 0) {
        GoldenGodUnitID = other.GoldenGodUnitID;
      }
      // Entries from other are added. A key already present takes other's value whole; the two
      // values are not merged field by field.
      unitSubSetDict_.MergeFrom(other.unitSubSetDict_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this class does not recognise are skipped and not kept, so writing the message
            // again drops them. This includes a known field number sent with another wire type.
            input.SkipLastField();
            break;
          case 10: {
            Family = input.ReadString();
            break;
          }
          case 18: {
            GoldenGodUnitID = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 record holds one entry, and a key seen again replaces the earlier value.
            unitSubSetDict_.AddEntriesFrom(input, _map_unitSubSetDict_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
