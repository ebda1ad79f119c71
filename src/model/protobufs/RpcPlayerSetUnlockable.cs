/*
 * Represents one 32-bit unlockable value as a protocol-buffers message on field 1, with binary
 * parsing, writing, merging, equality, hashing and cloning. A zero value is the default; it is
 * omitted when writing and restored as 0 when the field is absent. The zero test is shared by
 * WriteTo, CalculateSize and MergeFrom, so the computed size always matches the written bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcPlayerSetUnlockable : pb::IMessage<RpcPlayerSetUnlockable>
  {
    /// <summary>
    /// A static parser that makes an empty message per parse and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<RpcPlayerSetUnlockable> _parser = new pb::MessageParser<RpcPlayerSetUnlockable>(() => new RpcPlayerSetUnlockable());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcPlayerSetUnlockable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 in the RpcReflection descriptor's message types. It must match the schema's
      // order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSetUnlockable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSetUnlockable(RpcPlayerSetUnlockable other) : this() {
      // A plain value copy; no state is shared between the clone and the original.
      unlockable_ = other.unlockable_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSetUnlockable Clone() {
      return new RpcPlayerSetUnlockable(this);
    }

    /// <summary>Field number for the "unlockable" field.</summary>
    public const int UnlockableFieldNumber = 1;
    private int unlockable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unlockable {
      get { return unlockable_; }
      set {
        unlockable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcPlayerSetUnlockable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcPlayerSetUnlockable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unlockable != other.Unlockable) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starting from 1 and skipping zero keeps the hash in agreement with Equals.
      if (Unlockable != 0) hash ^= Unlockable.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Unlockable != 0) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Unlockable);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Unlockable != 0) {
        // Values 0 to 127 take one varint byte (total 2); 128 takes two (total 3); negatives take
        // ten (total 11).
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unlockable);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcPlayerSetUnlockable other) {
      if (other == null) {
        return;
      }
      // A zero value in the other message never overwrites a non-zero one here.
      if (other.Unlockable != 0) {
        Unlockable = other.Unlockable;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag other than 8 is skipped without being kept.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated field 1 overwrites the earlier value.
            Unlockable = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
