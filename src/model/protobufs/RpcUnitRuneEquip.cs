/*
 * Defines a protocol buffer message with an int32 unitUID and a repeated int32 list, runeUIDs,
 * used with the Google.Protobuf runtime. The static Parser fills a new instance through
 * MergeFrom(CodedInputStream). WriteTo emits unitUID only when it is non-zero, then the list as
 * one packed block under tag 18, and CalculateSize uses the same rules. MergeFrom accepts both
 * packed and unpacked list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcUnitRuneEquip : pb::IMessage<RpcUnitRuneEquip>
  {
    private static readonly pb::MessageParser<RpcUnitRuneEquip> _parser = new pb::MessageParser<RpcUnitRuneEquip>(() => new RpcUnitRuneEquip());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcUnitRuneEquip> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses this message's index in the RpcReflection file descriptor's message list, so the
      // index must match the schema's message order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitRuneEquip() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitRuneEquip(RpcUnitRuneEquip other) : this() {
      unitUID_ = other.unitUID_;
      // Clones the list, so changes to the copy's entries stay separate from the original.
      runeUIDs_ = other.runeUIDs_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitRuneEquip Clone() {
      return new RpcUnitRuneEquip(this);
    }

    /// <summary>Field number for the "unitUID" field.</summary>
    public const int UnitUIDFieldNumber = 1;
    private int unitUID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnitUID {
      get { return unitUID_; }
      set {
        unitUID_ = value;
      }
    }

    /// <summary>Field number for the "runeUIDs" field.</summary>
    public const int RuneUIDsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the list is serialized packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_runeUIDs_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// The list is created once and never reassigned. Callers edit it in place through RuneUIDs.
    /// </summary>
    private readonly pbc::RepeatedField<int> runeUIDs_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RuneUIDs {
      get { return runeUIDs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcUnitRuneEquip);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcUnitRuneEquip other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UnitUID != other.UnitUID) return false;
      // Lists are equal only when they have the same elements in the same order.
      if(!runeUIDs_.Equals(other.runeUIDs_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (UnitUID != 0) hash ^= UnitUID.GetHashCode();
      // The list hash is always included, even when the list is empty.
      hash ^= runeUIDs_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnitUID != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UnitUID);
      }
      // An empty list writes nothing. For [5,6] the output is tag 18, length 2, then 5 and 6, 4
      // bytes in all.
      runeUIDs_.WriteTo(output, _repeated_runeUIDs_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnitUID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnitUID);
      }
      // Uses the same codec as WriteTo, so the computed size includes the packed tag and length
      // prefix exactly as they are written.
      size += runeUIDs_.CalculateSize(_repeated_runeUIDs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcUnitRuneEquip other) {
      if (other == null) {
        return;
      }
      if (other.UnitUID != 0) {
        UnitUID = other.UnitUID;
      }
      // Appends the source's entries after the existing ones. Duplicates are kept and nothing is
      // removed, so merging [3] into [3] gives [3,3].
      runeUIDs_.Add(other.runeUIDs_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            UnitUID = input.ReadInt32();
            break;
          }
          // Tag 18 is the packed block and tag 16 a single unpacked varint. Both append to
          // runeUIDs in the order they are read.
          case 18:
          case 16: {
            runeUIDs_.AddEntriesFrom(input, _repeated_runeUIDs_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
