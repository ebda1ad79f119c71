/*
 * Wraps one gift identifier string as a protocol-buffers message on field 1, with binary parsing,
 * writing, merging, equality, hashing and cloning. The empty string is the default and is not
 * written, so a message with an empty ID serializes to zero bytes. Setting the ID to null is
 * refused, which lets every other member read GiftID.Length without a null check.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcPremiumGiftClaim : pb::IMessage<RpcPremiumGiftClaim>
  {
    /// <summary>
    /// A shared parser. Its factory returns a fresh empty message that each parse fills by merging.
    /// </summary>
    private static readonly pb::MessageParser<RpcPremiumGiftClaim> _parser = new pb::MessageParser<RpcPremiumGiftClaim>(() => new RpcPremiumGiftClaim());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcPremiumGiftClaim> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in the RpcReflection descriptor's message list. It must correspond to the
      // schema.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPremiumGiftClaim() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPremiumGiftClaim(RpcPremiumGiftClaim other) : this() {
      // Strings are immutable, so sharing the reference gives an independent copy.
      giftID_ = other.giftID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPremiumGiftClaim Clone() {
      return new RpcPremiumGiftClaim(this);
    }

    /// <summary>Field number for the "giftID" field.</summary>
    public const int GiftIDFieldNumber = 1;
    private string giftID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftID {
      get { return giftID_; }
      set {
        // A null value raises ArgumentNullException instead of being stored.
        giftID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcPremiumGiftClaim);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcPremiumGiftClaim other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftID != other.GiftID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty ID leaves the hash at 1. The ID comparison is ordinal, matching the `!=` used in
      // Equals.
      if (GiftID.Length != 0) hash ^= GiftID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GiftID.Length != 0) {
        // Tag 10 is field 1 with wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(GiftID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GiftID.Length != 0) {
        // One tag byte, a varint length and the UTF-8 bytes. A 200-byte ID needs a two-byte
        // length, giving 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcPremiumGiftClaim other) {
      if (other == null) {
        return;
      }
      // An empty incoming ID cannot clear the current one.
      if (other.GiftID.Length != 0) {
        GiftID = other.GiftID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields with unknown tags are skipped and lost.
            input.SkipLastField();
            break;
          case 10: {
            GiftID = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
