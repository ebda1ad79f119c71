/*
 * Holds the one optional Unit sub-message returned for a unit rune-equip result and converts it to
 * and from protobuf binary form. WriteTo and CalculateSize both skip the field when unit_ is null.
 * The library sizes output with CalculateSize and fills it with WriteTo, so the two must stay in
 * step. Parser's empty instance is filled by MergeFrom(CodedInputStream), and MergeFrom(other)
 * combines two in-memory instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultUnitRuneEquip : pb::IMessage<RpcResultUnitRuneEquip>
  {
    /// <summary>
    /// Shared parser; its factory makes an empty instance that MergeFrom(CodedInputStream) then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<RpcResultUnitRuneEquip> _parser = new pb::MessageParser<RpcResultUnitRuneEquip>(() => new RpcResultUnitRuneEquip());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultUnitRuneEquip> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 31 into the message types of the RpcReceiveReflection descriptor; it must match this
      // type's position there, or reflection and JSON formatting see the wrong fields.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitRuneEquip() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitRuneEquip(RpcResultUnitRuneEquip other) : this() {
      // Calls Unit's Clone instead of copying the reference; a null unit stays null.
      unit_ = other.unit_ != null ? other.unit_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitRuneEquip Clone() {
      return new RpcResultUnitRuneEquip(this);
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 1;
    private global::model.protobufs.Unit unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Unit Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultUnitRuneEquip);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultUnitRuneEquip other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Units as equal, and a null Unit against a set one as
      // different.
      if (!object.Equals(Unit, other.Unit)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An absent Unit leaves the hash at its seed of 1.
      if (unit_ != null) hash ^= Unit.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unit_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(Unit);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unit_ != null) {
        // One byte for tag 10, plus the length prefix and body that ComputeMessageSize counts.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unit);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultUnitRuneEquip other) {
      if (other == null) {
        return;
      }
      // A set Unit in other is merged field by field into this Unit rather than replacing it,
      // creating this Unit first when it is absent.
      if (other.unit_ != null) {
        if (unit_ == null) {
          Unit = new global::model.protobufs.Unit();
        }
        Unit.MergeFrom(other.Unit);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped, so they don't survive a re-encode.
            input.SkipLastField();
            break;
          case 10: {
            // When field 1 appears more than once in the stream, later copies merge into the Unit
            // already read.
            if (unit_ == null) {
              Unit = new global::model.protobufs.Unit();
            }
            input.ReadMessage(Unit);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
