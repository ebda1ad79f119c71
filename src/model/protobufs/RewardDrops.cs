/*
 * Wraps a list of RewardDrop messages as a protobuf message at position 15 of RewardReflection's
 * descriptor, stored under field number 3. The list is created once and its reference is
 * read-only. Callers add or remove drops on Rewards directly. Writing, sizing, parsing and
 * equality all delegate to RepeatedField, using one shared codec that holds the tag and the
 * element parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RewardDrops : pb::IMessage<RewardDrops>
  {
    private static readonly pb::MessageParser<RewardDrops> _parser = new pb::MessageParser<RewardDrops>(() => new RewardDrops());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardDrops> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardDrops() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardDrops(RewardDrops other) : this() {
      // RepeatedField.Clone also clones each message element, so the copy can be changed without
      // affecting the source.
      rewards_ = other.rewards_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardDrops Clone() {
      return new RewardDrops(this);
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::model.protobufs.RewardDrop> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(26, global::model.protobufs.RewardDrop.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.RewardDrop> rewards_ = new pbc::RepeatedField<global::model.protobufs.RewardDrop>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.RewardDrop> Rewards {
      get { return rewards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RewardDrops);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RewardDrops other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only when they have the same count and equal elements in the same order.
      if(!rewards_.Equals(other.rewards_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rewards_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. Otherwise each drop is written as its own tagged,
      // length-prefixed entry.
      rewards_.WriteTo(output, _repeated_rewards_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RewardDrops other) {
      if (other == null) {
        return;
      }
      // Merging appends the other's drops after the existing ones and removes no duplicates.
      rewards_.Add(other.rewards_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 26: {
            // Each occurrence of tag 26 adds one parsed drop, so repeated entries build up the
            // list in stream order.
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
