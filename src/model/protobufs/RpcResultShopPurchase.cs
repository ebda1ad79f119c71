/*
 * Carries two flags, AlreadyClaimed and InAppEmpty, as protobuf bool fields 1 and 2. Parser fills
 * a new instance through MergeFrom(CodedInputStream). WriteTo writes only flags that are true, and
 * CalculateSize counts the same two bytes per true flag. Because false is never sent, a receiver
 * cannot tell false from absent. MergeFrom(other) can set a flag but never clear it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultShopPurchase : pb::IMessage<RpcResultShopPurchase>
  {
    private static readonly pb::MessageParser<RpcResultShopPurchase> _parser = new pb::MessageParser<RpcResultShopPurchase>(() => new RpcResultShopPurchase());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultShopPurchase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the schema from position 24 of the RpcReceiveReflection message list; that list's
      // order must keep this type there.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopPurchase() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopPurchase(RpcResultShopPurchase other) : this() {
      // Bools copy by value, so the clone is independent.
      alreadyClaimed_ = other.alreadyClaimed_;
      inAppEmpty_ = other.inAppEmpty_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopPurchase Clone() {
      return new RpcResultShopPurchase(this);
    }

    /// <summary>Field number for the "alreadyClaimed" field.</summary>
    public const int AlreadyClaimedFieldNumber = 1;
    private bool alreadyClaimed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AlreadyClaimed {
      get { return alreadyClaimed_; }
      set {
        alreadyClaimed_ = value;
      }
    }

    /// <summary>Field number for the "inAppEmpty" field.</summary>
    public const int InAppEmptyFieldNumber = 2;
    private bool inAppEmpty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InAppEmpty {
      get { return inAppEmpty_; }
      set {
        inAppEmpty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultShopPurchase);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultShopPurchase other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AlreadyClaimed != other.AlreadyClaimed) return false;
      if (InAppEmpty != other.InAppEmpty) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (AlreadyClaimed != false) hash ^= AlreadyClaimed.GetHashCode();
      // Boolean.GetHashCode is 1 for true and 0 for false. AlreadyClaimed true alone gives 1 ^ 1 =
      // 0. Both true give 1 ^ 1 ^ 1 = 1, the same as both false.
      if (InAppEmpty != false) hash ^= InAppEmpty.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AlreadyClaimed != false) {
        // Tag 8 is field 1 with varint wire type, and WriteBool then writes the single byte 1.
        output.WriteRawTag(8);
        output.WriteBool(AlreadyClaimed);
      }
      if (InAppEmpty != false) {
        // Tag 16 is field 2 with varint wire type.
        output.WriteRawTag(16);
        output.WriteBool(InAppEmpty);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AlreadyClaimed != false) {
        // A true flag costs one tag byte and one value byte, because a true bool encodes as the
        // varint 1. Both flags set total 4 bytes.
        size += 1 + 1;
      }
      if (InAppEmpty != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultShopPurchase other) {
      if (other == null) {
        return;
      }
      if (other.AlreadyClaimed != false) {
        // Only true is copied, so merging a message whose flag is false keeps the current value.
        AlreadyClaimed = other.AlreadyClaimed;
      }
      if (other.InAppEmpty != false) {
        InAppEmpty = other.InAppEmpty;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // A flag seen twice keeps the last value. Other tags are skipped, and ReadTag's 0 at end of
      // input stops the loop.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // ReadBool reads a varint and treats any non-zero value as true.
            AlreadyClaimed = input.ReadBool();
            break;
          }
          case 16: {
            InAppEmpty = input.ReadBool();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
