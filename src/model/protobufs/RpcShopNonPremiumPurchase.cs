/*
 * Carries one string, ShopItemID, as a protobuf message with field number 1, and converts it to
 * and from the wire format. An empty ShopItemID is the default: it is not written, not hashed and
 * not copied by MergeFrom(other), and CalculateSize and WriteTo agree on that. Parser and
 * MergeFrom(CodedInputStream) read the string back through the null-checking setter.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcShopNonPremiumPurchase : pb::IMessage<RpcShopNonPremiumPurchase>
  {
    private static readonly pb::MessageParser<RpcShopNonPremiumPurchase> _parser = new pb::MessageParser<RpcShopNonPremiumPurchase>(() => new RpcShopNonPremiumPurchase());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcShopNonPremiumPurchase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 into the message list of RpcReflection.Descriptor; reflection and JSON output rely
      // on it naming this message.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcShopNonPremiumPurchase() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcShopNonPremiumPurchase(RpcShopNonPremiumPurchase other) : this() {
      // Strings are immutable, so sharing the reference still gives an independent copy.
      shopItemID_ = other.shopItemID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcShopNonPremiumPurchase Clone() {
      return new RpcShopNonPremiumPurchase(this);
    }

    /// <summary>Field number for the "shopItemID" field.</summary>
    public const int ShopItemIDFieldNumber = 1;
    private string shopItemID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShopItemID {
      get { return shopItemID_; }
      set {
        // Null throws, so ShopItemID is never null and every Length check below can run without a
        // null guard.
        shopItemID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcShopNonPremiumPurchase);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcShopNonPremiumPurchase other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string equality through the == operator; a null other was already rejected above.
      if (ShopItemID != other.ShopItemID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty ID contributes nothing, so a default message hashes to 1.
      if (ShopItemID.Length != 0) hash ^= ShopItemID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ShopItemID.Length != 0) {
        // Tag 10 is (1 << 3) | 2, a length-delimited field.
        output.WriteRawTag(10);
        output.WriteString(ShopItemID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShopItemID.Length != 0) {
        // For ShopItemID "abc": 1 tag byte + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShopItemID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcShopNonPremiumPurchase other) {
      if (other == null) {
        return;
      }
      // An empty ID in other cannot clear a non-empty one here.
      if (other.ShopItemID.Length != 0) {
        ShopItemID = other.ShopItemID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at end of input; unknown tags are skipped and discarded, and
      // a repeated tag 10 keeps the last string.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            ShopItemID = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
