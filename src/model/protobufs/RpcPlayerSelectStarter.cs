/*
 * Carries one 32-bit starter choice index as a protocol-buffers message on field 1, with binary
 * parsing, writing, merging, equality, hashing and cloning. Zero is the default: it is never
 * written, and it reads back when the field is missing. A choice of index 0 is therefore sent as
 * an empty message, and a merge from it changes nothing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcPlayerSelectStarter : pb::IMessage<RpcPlayerSelectStarter>
  {
    /// <summary>
    /// A single parser shared by all callers. It creates a new empty message for each parse and
    /// merges the bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<RpcPlayerSelectStarter> _parser = new pb::MessageParser<RpcPlayerSelectStarter>(() => new RpcPlayerSelectStarter());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcPlayerSelectStarter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 10 in the RpcReflection descriptor's message list. It has to line up with the schema
      // order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSelectStarter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSelectStarter(RpcPlayerSelectStarter other) : this() {
      choiceIndex_ = other.choiceIndex_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSelectStarter Clone() {
      return new RpcPlayerSelectStarter(this);
    }

    /// <summary>Field number for the "choiceIndex" field.</summary>
    public const int ChoiceIndexFieldNumber = 1;
    private int choiceIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChoiceIndex {
      get { return choiceIndex_; }
      set {
        choiceIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcPlayerSelectStarter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcPlayerSelectStarter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChoiceIndex != other.ChoiceIndex) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a non-zero index is mixed into the base hash of 1, which keeps hashes consistent with
      // Equals.
      if (ChoiceIndex != 0) hash ^= ChoiceIndex.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChoiceIndex != 0) {
        // Tag 8 is field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteInt32(ChoiceIndex);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChoiceIndex != 0) {
        // A negative int32 is sign-extended to 64 bits on the wire. Its varint takes ten bytes, so
        // -1 costs 11 in total, while 5 costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChoiceIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcPlayerSelectStarter other) {
      if (other == null) {
        return;
      }
      // An incoming 0 cannot overwrite a chosen index, because zero counts as unset.
      if (other.ChoiceIndex != 0) {
        ChoiceIndex = other.ChoiceIndex;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped, so fields from a newer schema are dropped silently.
            input.SkipLastField();
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            ChoiceIndex = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
