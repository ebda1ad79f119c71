/*
 * Pairs a nested Reward message with a string named GiftID, and moves them to and from protobuf
 * fields 1 and 2. A null reward_ is the absent state: it writes nothing, sizes to zero, leaves the
 * hash alone and compares equal only to another null. Every operation on the reward itself is
 * handed to the Reward type, and both merge paths combine into a Reward already held rather than
 * replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultPremiumGiftClaim : pb::IMessage<RpcResultPremiumGiftClaim>
  {
    /// <summary>
    /// Parser decodes into a fresh default instance produced by this lambda.
    /// </summary>
    private static readonly pb::MessageParser<RpcResultPremiumGiftClaim> _parser = new pb::MessageParser<RpcResultPremiumGiftClaim>(() => new RpcResultPremiumGiftClaim());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultPremiumGiftClaim> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is read from position 12 of the RpcReceiveReflection message list, and
      // ToString relies on it.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPremiumGiftClaim() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPremiumGiftClaim(RpcResultPremiumGiftClaim other) : this() {
      // The reward is cloned rather than shared, so later edits to either copy's Reward stay
      // separate; GiftID is an immutable string and is shared.
      reward_ = other.reward_ != null ? other.reward_.Clone() : null;
      giftID_ = other.giftID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPremiumGiftClaim Clone() {
      return new RpcResultPremiumGiftClaim(this);
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 1;
    private global::model.protobufs.Reward reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Reward Reward {
      get { return reward_; }
      set {
        // Null is accepted and clears the reward; GiftID below refuses null instead.
        reward_ = value;
      }
    }

    /// <summary>Field number for the "giftID" field.</summary>
    public const int GiftIDFieldNumber = 2;
    private string giftID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftID {
      get { return giftID_; }
      set {
        giftID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultPremiumGiftClaim);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultPremiumGiftClaim other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side before deferring to Reward.Equals.
      if (!object.Equals(Reward, other.Reward)) return false;
      if (GiftID != other.GiftID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present reward is hashed; with no reward and an empty GiftID the hash stays 1.
      if (reward_ != null) hash ^= Reward.GetHashCode();
      if (GiftID.Length != 0) hash ^= GiftID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (reward_ != null) {
        // Tag 10 is field 1 length-delimited, written as Reward's length followed by its bytes;
        // tag 18 below is field 2 as a length-delimited string.
        output.WriteRawTag(10);
        output.WriteMessage(Reward);
      }
      if (GiftID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GiftID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (reward_ != null) {
        // The size includes one tag byte, the length prefix and the body; a GiftID of 4 ASCII
        // characters adds 1 + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (GiftID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultPremiumGiftClaim other) {
      if (other == null) {
        return;
      }
      if (other.reward_ != null) {
        // A missing reward is created empty first so that Reward.MergeFrom can fold the source's
        // fields into it.
        if (reward_ == null) {
          Reward = new global::model.protobufs.Reward();
        }
        Reward.MergeFrom(other.Reward);
      }
      // An empty source GiftID leaves the current one unchanged, so a merge cannot clear it.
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
            // Unknown fields are read past and discarded.
            input.SkipLastField();
            break;
          case 10: {
            // The same Reward instance receives every field 1 occurrence, so repeated entries in
            // the stream merge together.
            if (reward_ == null) {
              Reward = new global::model.protobufs.Reward();
            }
            input.ReadMessage(Reward);
            break;
          }
          case 18: {
            // For field 2 the last string in the stream wins.
            GiftID = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
