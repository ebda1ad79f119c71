/*
 * A protobuf message with no fields, so its encoding is zero bytes and parsing only consumes
 * input. MergeFrom(CodedInputStream) still walks the whole stream, skipping each field it finds.
 * Equality and hashing are constant, which makes all non-null instances interchangeable.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultShopNonPremiumPurchase : pb::IMessage<RpcResultShopNonPremiumPurchase>
  {
    private static readonly pb::MessageParser<RpcResultShopNonPremiumPurchase> _parser = new pb::MessageParser<RpcResultShopNonPremiumPurchase>(() => new RpcResultShopNonPremiumPurchase());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultShopNonPremiumPurchase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses index 4 in the RpcReceiveReflection message list, unlike the indexes in the 20s used
      // by the neighbouring result types. The value has to follow that list's order.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopNonPremiumPurchase() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopNonPremiumPurchase(RpcResultShopNonPremiumPurchase other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopNonPremiumPurchase Clone() {
      return new RpcResultShopNonPremiumPurchase(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultShopNonPremiumPurchase);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultShopNonPremiumPurchase other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality reduces to a non-null check, matching the constant hash below.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Every instance hashes to 1, consistent with Equals.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, so a serialized instance is empty and CalculateSize returns 0 to match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultShopNonPremiumPurchase other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // All tags take the default branch. SkipLastField steps past each value so the stream stays
      // aligned, and the loop ends when ReadTag returns 0 at end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }


  }

}

#endregion Designer generated code
