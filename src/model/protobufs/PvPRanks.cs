/*
 * Wraps an ordered list of PvPRank messages as one protobuf message, so a whole set of ranks can
 * be parsed, sized, written, compared and copied in one call. Every operation hands off to the
 * list with one shared codec, and each element in turn uses PvPRank's own serialization, merging
 * and equality.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {
  public sealed class PvPRanks : pb::IMessage<PvPRanks> {
    private static readonly pb::MessageParser<PvPRanks> _parser = new pb::MessageParser<PvPRanks>(() => new PvPRanks());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPRanks> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects entry 6 of the reflection descriptor's message list, so it must stay in step with
      // that list's order.
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPRanks() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPRanks(PvPRanks other) : this() {
      // Clones the list, so adding or removing ranks on the copy leaves the source list unchanged.
      ranks_ = other.ranks_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPRanks Clone() {
      return new PvPRanks(this);
    }

    /// <summary>Field number for the "ranks" field.</summary>
    public const int RanksFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited: (1 &lt;&lt; 3) | 2 = 10. Each rank becomes its own
    /// tag-10 record with a length prefix, and parsing reads the records back through
    /// PvPRank.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.PvPRank> _repeated_ranks_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.PvPRank.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.PvPRank> ranks_ = new pbc::RepeatedField<global::model.protobufs.PvPRank>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.PvPRank> Ranks {
      get { return ranks_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPRanks);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPRanks other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // True only when both lists have the same length and the ranks at each position are equal,
      // so order matters.
      if(!ranks_.Equals(other.ranks_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Depends only on the list, which keeps the hash consistent with Equals.
      hash ^= ranks_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      ranks_.WriteTo(output, _repeated_ranks_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, over all ranks, one tag byte, the length prefix and PvPRank.CalculateSize; an empty
      // list gives 0.
      size += ranks_.CalculateSize(_repeated_ranks_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPRanks other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging the same source twice adds its ranks twice.
      ranks_.Add(other.ranks_);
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
            // Each tag-10 record appends one rank in input order; any other tag goes to the
            // default branch and is skipped.
            ranks_.AddEntriesFrom(input, _repeated_ranks_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
