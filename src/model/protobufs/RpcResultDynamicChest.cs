/*
 * Wraps a single nested DynamicChest.Types.Result message as field 1 and converts it to and from
 * protocol buffer wire format. Presence is tracked by null instead of by a zero value. A null
 * Result is left out of WriteTo, CalculateSize and the hash, while a non-null one is written even
 * when all of its own fields are defaults. Clone and both MergeFrom overloads work on the nested
 * message itself rather than sharing the reference.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultDynamicChest : pb::IMessage<RpcResultDynamicChest>
  {
    private static readonly pb::MessageParser<RpcResultDynamicChest> _parser = new pb::MessageParser<RpcResultDynamicChest>(() => new RpcResultDynamicChest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultDynamicChest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 40 selects this message's schema from the RpcReceiveReflection file descriptor and
      // must match its position there.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultDynamicChest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultDynamicChest(RpcResultDynamicChest other) : this() {
      // Clones the nested message so the copy does not share it with the source; a null Result
      // stays null.
      result_ = other.result_ != null ? other.result_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultDynamicChest Clone() {
      return new RpcResultDynamicChest(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    private global::model.protobufs.DynamicChest.Types.Result result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.DynamicChest.Types.Result Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultDynamicChest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultDynamicChest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and otherwise calls the nested message's own
      // Equals.
      if (!object.Equals(Result, other.Result)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (result_ != null) hash ^= Result.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (result_ != null) {
        // Tag 10 is field 1 with wire type 2; WriteMessage writes the nested message's length
        // before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Result);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (result_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultDynamicChest other) {
      if (other == null) {
        return;
      }
      if (other.result_ != null) {
        // Creates a Result first if none exists, then merges field by field, so values already set
        // here survive unless other carries non-default ones.
        if (result_ == null) {
          Result = new global::model.protobufs.DynamicChest.Types.Result();
        }
        Result.MergeFrom(other.Result);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // When field 1 appears more than once on the wire, each entry merges into the Result
            // read so far instead of replacing it, as protocol buffers require for message fields.
            if (result_ == null) {
              Result = new global::model.protobufs.DynamicChest.Types.Result();
            }
            input.ReadMessage(Result);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
