/*
 * Pairs a nested Reward message with a float DropOdds, as a protobuf message at position 10 of
 * RewardReflection's descriptor. The reward is held as a reference that stays null until it is
 * set, parsed or merged. Every method treats a null reward as an absent field, and DropOdds
 * follows the zero-means-unset rule. Copying and merging of the nested reward go through Reward's
 * own Clone and MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RewardDrop : pb::IMessage<RewardDrop>
  {
    private static readonly pb::MessageParser<RewardDrop> _parser = new pb::MessageParser<RewardDrop>(() => new RewardDrop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardDrop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardDrop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardDrop(RewardDrop other) : this() {
      // A null reward stays null in the copy instead of having Clone called on it.
      reward_ = other.reward_ != null ? other.reward_.Clone() : null;
      dropOdds_ = other.dropOdds_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardDrop Clone() {
      return new RewardDrop(this);
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 1;
    private global::model.protobufs.Reward reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Reward Reward {
      get { return reward_; }
      set {
        // The setter stores the given instance as is, including null, so later changes made
        // through that object are visible in this message.
        reward_ = value;
      }
    }

    /// <summary>Field number for the "dropOdds" field.</summary>
    public const int DropOddsFieldNumber = 2;
    private float dropOdds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DropOdds {
      get { return dropOdds_; }
      set {
        dropOdds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RewardDrop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RewardDrop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null rewards as equal and otherwise calls Reward's own Equals.
      if (!object.Equals(Reward, other.Reward)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DropOdds, other.DropOdds)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Tests the field rather than calling a method on it, so a null reward contributes nothing
      // to the hash.
      if (reward_ != null) hash ^= Reward.GetHashCode();
      if (DropOdds != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DropOdds);
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (reward_ != null) {
        // Tag 10 is field 1 as a length-delimited entry (1 << 3 | 2). WriteMessage writes the
        // reward's length and then its bytes. This is why CalculateSize adds ComputeMessageSize,
        // which covers both prefix and body, to the one tag byte.
        output.WriteRawTag(10);
        output.WriteMessage(Reward);
      }
      if (DropOdds != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(DropOdds);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (reward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (DropOdds != 0F) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RewardDrop other) {
      if (other == null) {
        return;
      }
      if (other.reward_ != null) {
        // A missing local reward is created first so the other's reward can be merged into it; an
        // existing one is combined rather than replaced.
        if (reward_ == null) {
          Reward = new global::model.protobufs.Reward();
        }
        Reward.MergeFrom(other.Reward);
      }
      if (other.DropOdds != 0F) {
        DropOdds = other.DropOdds;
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
            // ReadMessage merges into the current Reward. If field 1 appears more than once, the
            // occurrences are therefore combined instead of the last one replacing earlier ones.
            if (reward_ == null) {
              Reward = new global::model.protobufs.Reward();
            }
            input.ReadMessage(Reward);
            break;
          }
          case 21: {
            DropOdds = input.ReadFloat();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
