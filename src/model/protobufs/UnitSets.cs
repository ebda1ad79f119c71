/*
 * Holds a string-keyed map of UnitSet messages and two int-keyed maps of Family messages, each map
 * with its own static codec. Reading dispatches on the three outer map tags 10, 18 and 26, while
 * writing and sizing handle the maps in field order. UnitSet values nest UnitSubSet maps, so
 * sizing and writing recurse down through those message types. Clone, Equals and MergeFrom work
 * map by map, since there are no scalar fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class UnitSets : pb::IMessage<UnitSets>
  {
    private static readonly pb::MessageParser<UnitSets> _parser = new pb::MessageParser<UnitSets>(() => new UnitSets());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnitSets> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type in UnitSetReflection's descriptor, the same descriptor
      // whose indexes 2 and 3 UnitSet and UnitSubSet use. The index must follow the declaration
      // order there.
      get { return global::model.protobufs.UnitSetReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitSets() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitSets(UnitSets other) : this() {
      // Each map is cloned, so key changes on the copy do not reach the source.
      unitSetDict_ = other.unitSetDict_.Clone();
      familyRare_ = other.familyRare_.Clone();
      familyCommon_ = other.familyCommon_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitSets Clone() {
      return new UnitSets(this);
    }

    /// <summary>Field number for the "unitSetDict" field.</summary>
    public const int UnitSetDictFieldNumber = 1;
    /// <summary>
    /// The last argument, 10, is the tag of each whole entry: field 1, length-delimited. The key's
    /// 10 and the value's 18 are scoped to the inside of the entry, so they do not clash with the
    /// outer tags.
    /// </summary>
    private static readonly pbc::MapField<string, global::model.protobufs.UnitSet>.Codec _map_unitSetDict_codec
        = new pbc::MapField<string, global::model.protobufs.UnitSet>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::model.protobufs.UnitSet.Parser), 10);
    private readonly pbc::MapField<string, global::model.protobufs.UnitSet> unitSetDict_ = new pbc::MapField<string, global::model.protobufs.UnitSet>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::model.protobufs.UnitSet> UnitSetDict {
      get { return unitSetDict_; }
    }

    /// <summary>Field number for the "familyRare" field.</summary>
    public const int FamilyRareFieldNumber = 2;
    /// <summary>
    /// Int keys use tag 8, field 1 as a varint, with 0 as the key when an entry omits it; the entry
    /// tag 18 is field 2. A negative key is sign-extended and takes ten varint bytes.
    /// </summary>
    private static readonly pbc::MapField<int, global::model.protobufs.Family>.Codec _map_familyRare_codec
        = new pbc::MapField<int, global::model.protobufs.Family>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::model.protobufs.Family.Parser), 18);
    private readonly pbc::MapField<int, global::model.protobufs.Family> familyRare_ = new pbc::MapField<int, global::model.protobufs.Family>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::model.protobufs.Family> FamilyRare {
      get { return familyRare_; }
    }

    /// <summary>Field number for the "familyCommon" field.</summary>
    public const int FamilyCommonFieldNumber = 3;
    /// <summary>
    /// Same codec shape as familyRare, differing only in the entry tag 26 (field 3). That tag is
    /// what keeps the two maps apart on the wire.
    /// </summary>
    private static readonly pbc::MapField<int, global::model.protobufs.Family>.Codec _map_familyCommon_codec
        = new pbc::MapField<int, global::model.protobufs.Family>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::model.protobufs.Family.Parser), 26);
    private readonly pbc::MapField<int, global::model.protobufs.Family> familyCommon_ = new pbc::MapField<int, global::model.protobufs.Family>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::model.protobufs.Family> FamilyCommon {
      get { return familyCommon_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnitSets);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnitSets other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each map is compared by content, meaning the same keys with equal values, so two
      // separately built instances can be equal.
      if (!UnitSetDict.Equals(other.UnitSetDict)) return false;
      if (!FamilyRare.Equals(other.FamilyRare)) return false;
      if (!FamilyCommon.Equals(other.FamilyCommon)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= UnitSetDict.GetHashCode();
      hash ^= FamilyRare.GetHashCode();
      hash ^= FamilyCommon.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty map writes nothing. Otherwise each entry becomes one record under that map's tag.
      unitSetDict_.WriteTo(output, _map_unitSetDict_codec);
      familyRare_.WriteTo(output, _map_familyRare_codec);
      familyCommon_.WriteTo(output, _map_familyCommon_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += unitSetDict_.CalculateSize(_map_unitSetDict_codec);
      size += familyRare_.CalculateSize(_map_familyRare_codec);
      size += familyCommon_.CalculateSize(_map_familyCommon_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnitSets other) {
      if (other == null) {
        return;
      }
      // Keys present in both take other's value whole, so a UnitSet from other replaces the
      // existing one instead of being merged into it.
      unitSetDict_.MergeFrom(other.unitSetDict_);
      familyRare_.MergeFrom(other.familyRare_);
      familyCommon_.MergeFrom(other.familyCommon_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Entries of the three maps may
      // arrive interleaved in any order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10, 18 and 26 are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            unitSetDict_.AddEntriesFrom(input, _map_unitSetDict_codec);
            break;
          }
          case 18: {
            familyRare_.AddEntriesFrom(input, _map_familyRare_codec);
            break;
          }
          case 26: {
            familyCommon_.AddEntriesFrom(input, _map_familyCommon_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
