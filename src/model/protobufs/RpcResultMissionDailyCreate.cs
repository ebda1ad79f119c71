/*
 * Carries a list of daily mission ID strings and an unsigned next random seed, and converts them
 * to and from protocol buffer wire format. The list is a RepeatedField owned by the instance and
 * has no setter, so callers change its contents rather than replace it. A static codec for tag 10
 * drives the writing, sizing and parsing of every list entry. Merging appends list entries, while
 * the seed follows the zero-means-unset rule.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultMissionDailyCreate : pb::IMessage<RpcResultMissionDailyCreate>
  {
    private static readonly pb::MessageParser<RpcResultMissionDailyCreate> _parser = new pb::MessageParser<RpcResultMissionDailyCreate>(() => new RpcResultMissionDailyCreate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultMissionDailyCreate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 selects this message's schema in the RpcReceiveReflection file descriptor and must
      // follow the message order there.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultMissionDailyCreate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultMissionDailyCreate(RpcResultMissionDailyCreate other) : this() {
      // Cloning gives a new list that holds the same immutable strings, so adding to the copy
      // leaves the original unchanged.
      currentDailyMissionIDs_ = other.currentDailyMissionIDs_.Clone();
      nextRandSeed_ = other.nextRandSeed_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultMissionDailyCreate Clone() {
      return new RpcResultMissionDailyCreate(this);
    }

    /// <summary>Field number for the "currentDailyMissionIDs" field.</summary>
    public const int CurrentDailyMissionIDsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1, where tag 10 is (1 &lt;&lt; 3) | 2. Each string is written as its own
    /// length-delimited entry, since strings cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_currentDailyMissionIDs_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> currentDailyMissionIDs_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> CurrentDailyMissionIDs {
      get { return currentDailyMissionIDs_; }
    }

    /// <summary>Field number for the "nextRandSeed" field.</summary>
    public const int NextRandSeedFieldNumber = 2;
    private uint nextRandSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NextRandSeed {
      get { return nextRandSeed_; }
      set {
        nextRandSeed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultMissionDailyCreate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultMissionDailyCreate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality needs the same count and equal strings at every position, so the same IDs in a
      // different order are not equal.
      if(!currentDailyMissionIDs_.Equals(other.currentDailyMissionIDs_)) return false;
      if (NextRandSeed != other.NextRandSeed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty; a zero seed is left out.
      hash ^= currentDailyMissionIDs_.GetHashCode();
      if (NextRandSeed != 0) hash ^= NextRandSeed.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 entry per ID in list order; an empty list writes nothing.
      currentDailyMissionIDs_.WriteTo(output, _repeated_currentDailyMissionIDs_codec);
      if (NextRandSeed != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(NextRandSeed);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each entry costs a tag byte, a length varint and its UTF-8 bytes. Two IDs of 4 ASCII
      // characters total 2 × (1 + 1 + 4) = 12 bytes.
      size += currentDailyMissionIDs_.CalculateSize(_repeated_currentDailyMissionIDs_codec);
      if (NextRandSeed != 0) {
        // The seed is a uint written as a varint, so even values of 2^31 and above take at most 5
        // bytes after the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextRandSeed);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultMissionDailyCreate other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so duplicate IDs are kept. Merging a list [a] into a list
      // [a] gives [a, a].
      currentDailyMissionIDs_.Add(other.currentDailyMissionIDs_);
      // A zero seed in other does not overwrite this one.
      if (other.NextRandSeed != 0) {
        NextRandSeed = other.NextRandSeed;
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
            // Each tag-10 entry read appends one string, so IDs keep their wire order and add to
            // any IDs already in the list.
            currentDailyMissionIDs_.AddEntriesFrom(input, _repeated_currentDailyMissionIDs_codec);
            break;
          }
          case 16: {
            NextRandSeed = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
