/*
 * Defines a protocol buffer message with one int32 field, unitUID, that the Google.Protobuf
 * runtime parses, serializes, compares and clones. Parsing goes from the static Parser to
 * MergeFrom(CodedInputStream). CalculateSize and WriteTo both leave out a zero unitUID, so a
 * default message encodes to zero bytes and a zero value cannot be told apart from an unset one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcUnitEvolve : pb::IMessage<RpcUnitEvolve>
  {
    private static readonly pb::MessageParser<RpcUnitEvolve> _parser = new pb::MessageParser<RpcUnitEvolve>(() => new RpcUnitEvolve());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcUnitEvolve> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses this message's index in the RpcReflection file's message list, so the index must
      // match where the message sits in the schema.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitEvolve() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitEvolve(RpcUnitEvolve other) : this() {
      // Copying one int field makes the clone fully independent.
      unitUID_ = other.unitUID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitEvolve Clone() {
      return new RpcUnitEvolve(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcUnitEvolve);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcUnitEvolve other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UnitUID != other.UnitUID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero UnitUID is skipped, so a default message hashes to 1.
      if (UnitUID != 0) hash ^= UnitUID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnitUID != 0) {
        // Tag 8 is field 1 with varint wire type.
        output.WriteRawTag(8);
        output.WriteInt32(UnitUID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnitUID != 0) {
        // The varint length grows with the value: 100 takes 1 byte and 300 takes 2, so the field
        // adds 2 or 3 bytes. A negative value takes 10 bytes, so 11 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnitUID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcUnitEvolve other) {
      if (other == null) {
        return;
      }
      // A zero in the source counts as unset, so merging it never resets a non-zero UnitUID.
      if (other.UnitUID != 0) {
        UnitUID = other.UnitUID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 is skipped and discarded.
            input.SkipLastField();
            break;
          case 8: {
            UnitUID = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
