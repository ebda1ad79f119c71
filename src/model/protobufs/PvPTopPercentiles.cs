/*
 * Holds a repeated list of int scores plus LowestScore, HighestScore and a 64-bit TotalPlayers
 * count, and converts them to and from the protocol buffers binary form. The scores list lives as
 * long as the instance and is filled in place rather than replaced. The three scalars count as
 * absent when zero for hashing, writing, sizing and merging. MergeFrom(CodedInputStream) accepts
 * scores either packed or one value per tag, while WriteTo always writes them packed under a
 * single tag.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class PvPTopPercentiles : pb::IMessage<PvPTopPercentiles>
  {
    private static readonly pb::MessageParser<PvPTopPercentiles> _parser = new pb::MessageParser<PvPTopPercentiles>(() => new PvPTopPercentiles());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPTopPercentiles> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by its position in the message list of PvpReflection's file descriptor,
      // so the index has to follow that list's order.
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPTopPercentiles() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPTopPercentiles(PvPTopPercentiles other) : this() {
      // scores_ is readonly and never null; Clone gives the copy its own list, and the three
      // scalars are plain values.
      scores_ = other.scores_.Clone();
      lowestScore_ = other.lowestScore_;
      highestScore_ = other.highestScore_;
      totalPlayers_ = other.totalPlayers_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPTopPercentiles Clone() {
      return new PvPTopPercentiles(this);
    }

    /// <summary>Field number for the "scores" field.</summary>
    public const int ScoresFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type, which makes the list packed: for scores
    /// [1, 2, 3] WriteTo emits the tag, a length of 3 and three one-byte varints, 5 bytes in all,
    /// and nothing for an empty list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_scores_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> scores_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Scores {
      get { return scores_; }
    }

    /// <summary>Field number for the "lowestScore" field.</summary>
    public const int LowestScoreFieldNumber = 2;
    private int lowestScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LowestScore {
      get { return lowestScore_; }
      set {
        lowestScore_ = value;
      }
    }

    /// <summary>Field number for the "highestScore" field.</summary>
    public const int HighestScoreFieldNumber = 3;
    private int highestScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestScore {
      get { return highestScore_; }
      set {
        highestScore_ = value;
      }
    }

    /// <summary>Field number for the "totalPlayers" field.</summary>
    public const int TotalPlayersFieldNumber = 4;
    private long totalPlayers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalPlayers {
      get { return totalPlayers_; }
      set {
        totalPlayers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPTopPercentiles);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPTopPercentiles other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!scores_.Equals(other.scores_)) return false;
      if (LowestScore != other.LowestScore) return false;
      if (HighestScore != other.HighestScore) return false;
      if (TotalPlayers != other.TotalPlayers) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The scores list always joins the hash, empty or not; the scalars join only when non-zero,
      // just as they are written.
      hash ^= scores_.GetHashCode();
      if (LowestScore != 0) hash ^= LowestScore.GetHashCode();
      if (HighestScore != 0) hash ^= HighestScore.GetHashCode();
      if (TotalPlayers != 0L) hash ^= TotalPlayers.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      scores_.WriteTo(output, _repeated_scores_codec);
      if (LowestScore != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(LowestScore);
      }
      if (HighestScore != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(HighestScore);
      }
      if (TotalPlayers != 0L) {
        // Tag 32 is field 4 with varint wire type; TotalPlayers is written as int64, so a negative
        // count takes ten bytes.
        output.WriteRawTag(32);
        output.WriteInt64(TotalPlayers);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sizes the whole packed block, tag and length prefix included, or 0 for an empty list.
      size += scores_.CalculateSize(_repeated_scores_codec);
      if (LowestScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LowestScore);
      }
      if (HighestScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HighestScore);
      }
      if (TotalPlayers != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalPlayers);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPTopPercentiles other) {
      if (other == null) {
        return;
      }
      // Scores from the other instance are appended rather than replacing these, while the scalars
      // below overwrite only when non-zero.
      scores_.Add(other.scores_);
      if (other.LowestScore != 0) {
        LowestScore = other.LowestScore;
      }
      if (other.HighestScore != 0) {
        HighestScore = other.HighestScore;
      }
      if (other.TotalPlayers != 0L) {
        TotalPlayers = other.TotalPlayers;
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
          // Tag 10 is the packed form and tag 8 is field 1 sent as one varint per tag;
          // AddEntriesFrom handles both and appends in wire order.
          case 10:
          case 8: {
            scores_.AddEntriesFrom(input, _repeated_scores_codec);
            break;
          }
          case 16: {
            LowestScore = input.ReadInt32();
            break;
          }
          case 24: {
            HighestScore = input.ReadInt32();
            break;
          }
          case 32: {
            // Reads the 64-bit count; tags 16 and 24 above read LowestScore and HighestScore as
            // int32 in the same way, with a later tag overwriting an earlier one.
            TotalPlayers = input.ReadInt64();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
