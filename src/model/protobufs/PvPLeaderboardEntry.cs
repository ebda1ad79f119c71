/*
 * Holds one leaderboard row, an int Rank and an optional embedded PvPPlayer, with binary encoding,
 * merging, copying and equality over both. A null PvpPlayer means the field is absent: WriteTo and
 * CalculateSize skip it, Equals treats two nulls as equal, and the hash leaves it out. When data
 * comes in from another entry or from a stream, an existing PvpPlayer is merged into rather than
 * replaced, and one is created first if it is null. A Rank of 0 is likewise absent on the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class PvPLeaderboardEntry : pb::IMessage<PvPLeaderboardEntry>
  {
    private static readonly pb::MessageParser<PvPLeaderboardEntry> _parser = new pb::MessageParser<PvPLeaderboardEntry>(() => new PvPLeaderboardEntry());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPLeaderboardEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in PvpReflection's message list, so the index has to match this
      // message's place there.
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPLeaderboardEntry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPLeaderboardEntry(PvPLeaderboardEntry other) : this() {
      rank_ = other.rank_;
      // The player goes through PvPPlayer.Clone rather than the reference being shared between the
      // two entries.
      pvpPlayer_ = other.pvpPlayer_ != null ? other.pvpPlayer_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPLeaderboardEntry Clone() {
      return new PvPLeaderboardEntry(this);
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 1;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "pvpPlayer" field.</summary>
    public const int PvpPlayerFieldNumber = 2;
    private global::model.protobufs.PvPPlayer pvpPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPPlayer PvpPlayer {
      get { return pvpPlayer_; }
      set {
        pvpPlayer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPLeaderboardEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPLeaderboardEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Rank != other.Rank) return false;
      // object.Equals handles a null on either side before it calls PvPPlayer.Equals, so two
      // entries without a player compare equal.
      if (!object.Equals(PvpPlayer, other.PvpPlayer)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Rank != 0) hash ^= Rank.GetHashCode();
      // A null player adds nothing, so an entry with Rank 0 and no player hashes to 1.
      if (pvpPlayer_ != null) hash ^= PvpPlayer.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rank != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Rank);
      }
      if (pvpPlayer_ != null) {
        // Tag 18 is field 2 with the length-delimited wire type (2 << 3 | 2), and WriteMessage
        // writes the player's encoded size before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(PvpPlayer);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (pvpPlayer_ != null) {
        // ComputeMessageSize counts the length prefix as well as the player's own encoded bytes,
        // which matches what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PvpPlayer);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPLeaderboardEntry other) {
      if (other == null) {
        return;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      // The merge goes field by field into the existing player, so values this player already
      // holds stay unless other's player sets them.
      if (other.pvpPlayer_ != null) {
        if (pvpPlayer_ == null) {
          PvpPlayer = new global::model.protobufs.PvPPlayer();
        }
        PvpPlayer.MergeFrom(other.PvpPlayer);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped, so re-encoding will not include them.
            input.SkipLastField();
            break;
          case 8: {
            Rank = input.ReadInt32();
            break;
          }
          case 18: {
            // The player is created only when missing, so repeated occurrences of tag 18 merge
            // into one object rather than the last one replacing the others.
            if (pvpPlayer_ == null) {
              PvpPlayer = new global::model.protobufs.PvPPlayer();
            }
            input.ReadMessage(PvpPlayer);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
