/*
 * Holds the record of one PvP match: ids and timestamps, two optional PvPPlayer messages with bot
 * flags, the draft and turn lists, per-turn end times and missed-turn flags, a seed, a rank and an
 * outcome. It encodes these in the protobuf wire format, leaving out default scalars (0, empty
 * string, false, NotFinished) and null players, and writes the four lists packed through static
 * FieldCodecs. Reading accepts both packed and unpacked lists. Merging copies only non-default
 * scalars, merges players into existing ones and appends every list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class PvPMatch : pb::IMessage<PvPMatch>
  {
    private static readonly pb::MessageParser<PvPMatch> _parser = new pb::MessageParser<PvPMatch>(() => new PvPMatch());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPMatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in PvpReflection's message list; the index has to match this message's
      // place there.
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPMatch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPMatch(PvPMatch other) : this() {
      gameID_ = other.gameID_;
      dateStr_ = other.dateStr_;
      playerA_ = other.playerA_ != null ? other.playerA_.Clone() : null;
      playerB_ = other.playerB_ != null ? other.playerB_.Clone() : null;
      isBotB_ = other.isBotB_;
      // The lists are readonly and get cloned here, so the copy owns its own lists, and the
      // players go through PvPPlayer.Clone rather than being shared.
      draft_ = other.draft_.Clone();
      turns_ = other.turns_.Clone();
      seed_ = other.seed_;
      matchOutcome_ = other.matchOutcome_;
      updated_ = other.updated_;
      turnEndTimes_ = other.turnEndTimes_.Clone();
      LEGACYPlayerAMissedTurns_ = other.LEGACYPlayerAMissedTurns_;
      LEGACYPlayerBMissedTurns_ = other.LEGACYPlayerBMissedTurns_;
      draftEndTime_ = other.draftEndTime_;
      isBotA_ = other.isBotA_;
      rank_ = other.rank_;
      missedTurns_ = other.missedTurns_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPMatch Clone() {
      return new PvPMatch(this);
    }

    /// <summary>Field number for the "gameID" field.</summary>
    public const int GameIDFieldNumber = 1;
    private long gameID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GameID {
      get { return gameID_; }
      set {
        gameID_ = value;
      }
    }

    /// <summary>Field number for the "dateStr" field.</summary>
    public const int DateStrFieldNumber = 2;
    /// <summary>
    /// It starts as an empty string and the setter rejects null, so the DateStr.Length checks in
    /// the methods below never meet a null.
    /// </summary>
    private string dateStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DateStr {
      get { return dateStr_; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value, which keeps the non-null
        // rule that the encoders rely on.
        dateStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerA" field.</summary>
    public const int PlayerAFieldNumber = 3;
    private global::model.protobufs.PvPPlayer playerA_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPPlayer PlayerA {
      get { return playerA_; }
      set {
        playerA_ = value;
      }
    }

    /// <summary>Field number for the "playerB" field.</summary>
    public const int PlayerBFieldNumber = 4;
    private global::model.protobufs.PvPPlayer playerB_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPPlayer PlayerB {
      get { return playerB_; }
      set {
        playerB_ = value;
      }
    }

    /// <summary>Field number for the "isBotB" field.</summary>
    public const int IsBotBFieldNumber = 5;
    private bool isBotB_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBotB {
      get { return isBotB_; }
      set {
        isBotB_ = value;
      }
    }

    /// <summary>Field number for the "draft" field.</summary>
    public const int DraftFieldNumber = 6;
    /// <summary>
    /// The codec's tag 50 is field 6 with the length-delimited wire type (6 &lt;&lt; 3 | 2), so
    /// Draft is written as one packed block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_draft_codec
        = pb::FieldCodec.ForInt32(50);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents but never the list
    /// object. This lets Equals, WriteTo and the merges use the list without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<int> draft_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Draft {
      get { return draft_; }
    }

    /// <summary>Field number for the "turns" field.</summary>
    public const int TurnsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7 &lt;&lt; 3 | 2, so turns are written packed as 64-bit varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_turns_codec
        = pb::FieldCodec.ForInt64(58);
    private readonly pbc::RepeatedField<long> turns_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Turns {
      get { return turns_; }
    }

    /// <summary>Field number for the "seed" field.</summary>
    public const int SeedFieldNumber = 8;
    private uint seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Seed {
      get { return seed_; }
      set {
        seed_ = value;
      }
    }

    /// <summary>Field number for the "matchOutcome" field.</summary>
    public const int MatchOutcomeFieldNumber = 9;
    /// <summary>
    /// Initialised to NotFinished, the 0 value, which counts as unset: it is never written, and
    /// MergeFrom(PvPMatch) never copies it.
    /// </summary>
    private global::model.protobufs.PvPMatch.Types.PvPMatchOutcome matchOutcome_ = global::model.protobufs.PvPMatch.Types.PvPMatchOutcome.NotFinished;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPMatch.Types.PvPMatchOutcome MatchOutcome {
      get { return matchOutcome_; }
      set {
        matchOutcome_ = value;
      }
    }

    /// <summary>Field number for the "updated" field.</summary>
    public const int UpdatedFieldNumber = 10;
    private double updated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Updated {
      get { return updated_; }
      set {
        updated_ = value;
      }
    }

    /// <summary>Field number for the "turnEndTimes" field.</summary>
    public const int TurnEndTimesFieldNumber = 11;
    /// <summary>
    /// Tag 90 is 11 &lt;&lt; 3 | 2, so the doubles are written packed, 8 bytes each after the
    /// length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_turnEndTimes_codec
        = pb::FieldCodec.ForDouble(90);
    private readonly pbc::RepeatedField<double> turnEndTimes_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> TurnEndTimes {
      get { return turnEndTimes_; }
    }

    /// <summary>Field number for the "_LEGACY_playerAMissedTurns" field.</summary>
    public const int LEGACYPlayerAMissedTurnsFieldNumber = 12;
    private int LEGACYPlayerAMissedTurns_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LEGACYPlayerAMissedTurns {
      get { return LEGACYPlayerAMissedTurns_; }
      set {
        LEGACYPlayerAMissedTurns_ = value;
      }
    }

    /// <summary>Field number for the "_LEGACY_playerBMissedTurns" field.</summary>
    public const int LEGACYPlayerBMissedTurnsFieldNumber = 13;
    private int LEGACYPlayerBMissedTurns_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LEGACYPlayerBMissedTurns {
      get { return LEGACYPlayerBMissedTurns_; }
      set {
        LEGACYPlayerBMissedTurns_ = value;
      }
    }

    /// <summary>Field number for the "draftEndTime" field.</summary>
    public const int DraftEndTimeFieldNumber = 14;
    private double draftEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DraftEndTime {
      get { return draftEndTime_; }
      set {
        draftEndTime_ = value;
      }
    }

    /// <summary>Field number for the "isBotA" field.</summary>
    public const int IsBotAFieldNumber = 15;
    private bool isBotA_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBotA {
      get { return isBotA_; }
      set {
        isBotA_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 16;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "missedTurns" field.</summary>
    public const int MissedTurnsFieldNumber = 17;
    /// <summary>
    /// Tag 138 is 17 &lt;&lt; 3 | 2, and because the field number is above 15 the tag takes two
    /// varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_missedTurns_codec
        = pb::FieldCodec.ForBool(138);
    private readonly pbc::RepeatedField<bool> missedTurns_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<bool> MissedTurns {
      get { return missedTurns_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPMatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPMatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameID != other.GameID) return false;
      // String != compares by value, so two equal dates held in different string objects still
      // match.
      if (DateStr != other.DateStr) return false;
      if (!object.Equals(PlayerA, other.PlayerA)) return false;
      if (!object.Equals(PlayerB, other.PlayerB)) return false;
      if (IsBotB != other.IsBotB) return false;
      // RepeatedField.Equals compares element by element in order, so the same turns in a
      // different order are unequal.
      if(!draft_.Equals(other.draft_)) return false;
      if(!turns_.Equals(other.turns_)) return false;
      if (Seed != other.Seed) return false;
      if (MatchOutcome != other.MatchOutcome) return false;
      // Doubles are compared by bit pattern, so NaN equals NaN while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Updated, other.Updated)) return false;
      if(!turnEndTimes_.Equals(other.turnEndTimes_)) return false;
      if (LEGACYPlayerAMissedTurns != other.LEGACYPlayerAMissedTurns) return false;
      if (LEGACYPlayerBMissedTurns != other.LEGACYPlayerBMissedTurns) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DraftEndTime, other.DraftEndTime)) return false;
      if (IsBotA != other.IsBotA) return false;
      if (Rank != other.Rank) return false;
      if(!missedTurns_.Equals(other.missedTurns_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Scalars equal to their defaults are skipped, the same fields WriteTo leaves out, while the
      // four lists are XORed in without a condition.
      int hash = 1;
      if (GameID != 0L) hash ^= GameID.GetHashCode();
      if (DateStr.Length != 0) hash ^= DateStr.GetHashCode();
      if (playerA_ != null) hash ^= PlayerA.GetHashCode();
      if (playerB_ != null) hash ^= PlayerB.GetHashCode();
      if (IsBotB != false) hash ^= IsBotB.GetHashCode();
      hash ^= draft_.GetHashCode();
      hash ^= turns_.GetHashCode();
      if (Seed != 0) hash ^= Seed.GetHashCode();
      if (MatchOutcome != global::model.protobufs.PvPMatch.Types.PvPMatchOutcome.NotFinished) hash ^= MatchOutcome.GetHashCode();
      // Hashed with the same bitwise comparer that Equals uses, so two matches whose Updated is
      // the same NaN get the same contribution.
      if (Updated != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Updated);
      hash ^= turnEndTimes_.GetHashCode();
      if (LEGACYPlayerAMissedTurns != 0) hash ^= LEGACYPlayerAMissedTurns.GetHashCode();
      if (LEGACYPlayerBMissedTurns != 0) hash ^= LEGACYPlayerBMissedTurns.GetHashCode();
      if (DraftEndTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DraftEndTime);
      if (IsBotA != false) hash ^= IsBotA.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      hash ^= missedTurns_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and each tag is field << 3 | wire type. For
      // example, 8 is GameID (field 1, varint) and 26 is PlayerA (field 3, length-delimited).
      if (GameID != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GameID);
      }
      if (DateStr.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DateStr);
      }
      if (playerA_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PlayerA);
      }
      if (playerB_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PlayerB);
      }
      if (IsBotB != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsBotB);
      }
      // The list codecs write nothing for an empty list, so empty lists cost no bytes.
      draft_.WriteTo(output, _repeated_draft_codec);
      turns_.WriteTo(output, _repeated_turns_codec);
      if (Seed != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(Seed);
      }
      if (MatchOutcome != global::model.protobufs.PvPMatch.Types.PvPMatchOutcome.NotFinished) {
        output.WriteRawTag(72);
        output.WriteEnum((int) MatchOutcome);
      }
      if (Updated != 0D) {
        // Tag 81 is 10 << 3 | 1, the fixed 64-bit wire type, which is why CalculateSize counts 1 +
        // 8 bytes for Updated.
        output.WriteRawTag(81);
        output.WriteDouble(Updated);
      }
      turnEndTimes_.WriteTo(output, _repeated_turnEndTimes_codec);
      if (LEGACYPlayerAMissedTurns != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(LEGACYPlayerAMissedTurns);
      }
      if (LEGACYPlayerBMissedTurns != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(LEGACYPlayerBMissedTurns);
      }
      if (DraftEndTime != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(DraftEndTime);
      }
      if (IsBotA != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsBotA);
      }
      if (Rank != 0) {
        // Field 16 gives tag 16 << 3 = 128, which takes two varint bytes, 0x80 then 0x01. That is
        // why CalculateSize adds 2 plus the value size for Rank.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Rank);
      }
      missedTurns_.WriteTo(output, _repeated_missedTurns_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This has to count exactly what WriteTo emits, tag bytes plus value bytes for each field.
      // For example, a true IsBotB costs 1 + 1, and a non-zero DraftEndTime costs 1 + 8.
      int size = 0;
      if (GameID != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GameID);
      }
      if (DateStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DateStr);
      }
      if (playerA_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerA);
      }
      if (playerB_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerB);
      }
      if (IsBotB != false) {
        size += 1 + 1;
      }
      // Each list's size includes its own tag and length prefix when the list is not empty, and is
      // 0 when it is.
      size += draft_.CalculateSize(_repeated_draft_codec);
      size += turns_.CalculateSize(_repeated_turns_codec);
      if (Seed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
      }
      if (MatchOutcome != global::model.protobufs.PvPMatch.Types.PvPMatchOutcome.NotFinished) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MatchOutcome);
      }
      if (Updated != 0D) {
        size += 1 + 8;
      }
      size += turnEndTimes_.CalculateSize(_repeated_turnEndTimes_codec);
      if (LEGACYPlayerAMissedTurns != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LEGACYPlayerAMissedTurns);
      }
      if (LEGACYPlayerBMissedTurns != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LEGACYPlayerBMissedTurns);
      }
      if (DraftEndTime != 0D) {
        size += 1 + 8;
      }
      if (IsBotA != false) {
        size += 1 + 1;
      }
      if (Rank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      size += missedTurns_.CalculateSize(_repeated_missedTurns_codec);
      return size;
    }

    /// <summary>
    /// Scalars from other win only when they are not defaults, players merge recursively, and lists
    /// are appended, so merging the same other twice adds its list entries twice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPMatch other) {
      if (other == null) {
        return;
      }
      if (other.GameID != 0L) {
        GameID = other.GameID;
      }
      // An empty DateStr in other counts as unset and leaves this match's date unchanged.
      if (other.DateStr.Length != 0) {
        DateStr = other.DateStr;
      }
      // A player missing here is created first so other's player can be merged into it, and a null
      // player in other leaves this one as it is.
      if (other.playerA_ != null) {
        if (playerA_ == null) {
          PlayerA = new global::model.protobufs.PvPPlayer();
        }
        PlayerA.MergeFrom(other.PlayerA);
      }
      if (other.playerB_ != null) {
        if (playerB_ == null) {
          PlayerB = new global::model.protobufs.PvPPlayer();
        }
        PlayerB.MergeFrom(other.PlayerB);
      }
      if (other.IsBotB != false) {
        IsBotB = other.IsBotB;
      }
      // Appends rather than replaces: an existing Draft of [1, 2] merged with [3] becomes [1, 2,
      // 3].
      draft_.Add(other.draft_);
      turns_.Add(other.turns_);
      if (other.Seed != 0) {
        Seed = other.Seed;
      }
      if (other.MatchOutcome != global::model.protobufs.PvPMatch.Types.PvPMatchOutcome.NotFinished) {
        MatchOutcome = other.MatchOutcome;
      }
      if (other.Updated != 0D) {
        Updated = other.Updated;
      }
      turnEndTimes_.Add(other.turnEndTimes_);
      if (other.LEGACYPlayerAMissedTurns != 0) {
        LEGACYPlayerAMissedTurns = other.LEGACYPlayerAMissedTurns;
      }
      if (other.LEGACYPlayerBMissedTurns != 0) {
        LEGACYPlayerBMissedTurns = other.LEGACYPlayerBMissedTurns;
      }
      if (other.DraftEndTime != 0D) {
        DraftEndTime = other.DraftEndTime;
      }
      if (other.IsBotA != false) {
        IsBotA = other.IsBotA;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      missedTurns_.Add(other.missedTurns_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. For scalar fields, a later occurrence of a tag
      // overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and discarded, so WriteTo will not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            GameID = input.ReadInt64();
            break;
          }
          case 18: {
            DateStr = input.ReadString();
            break;
          }
          case 26: {
            // The player is created only if missing, so a second PlayerA entry in the stream
            // merges into the first instead of replacing it.
            if (playerA_ == null) {
              PlayerA = new global::model.protobufs.PvPPlayer();
            }
            input.ReadMessage(PlayerA);
            break;
          }
          case 34: {
            if (playerB_ == null) {
              PlayerB = new global::model.protobufs.PvPPlayer();
            }
            input.ReadMessage(PlayerB);
            break;
          }
          case 40: {
            IsBotB = input.ReadBool();
            break;
          }
          // Each list accepts two tags: 50 (6 << 3 | 2) for a packed block and 48 (6 << 3 | 0) for
          // a single unpacked varint, and AddEntriesFrom appends in both cases.
          case 50:
          case 48: {
            draft_.AddEntriesFrom(input, _repeated_draft_codec);
            break;
          }
          case 58:
          case 56: {
            turns_.AddEntriesFrom(input, _repeated_turns_codec);
            break;
          }
          case 64: {
            Seed = input.ReadUInt32();
            break;
          }
          case 72: {
            // The number from ReadEnum is cast as it is, so a value outside PvPMatchOutcome is
            // kept as that number rather than rejected.
            MatchOutcome = (global::model.protobufs.PvPMatch.Types.PvPMatchOutcome) input.ReadEnum();
            break;
          }
          case 81: {
            Updated = input.ReadDouble();
            break;
          }
          // 89 is field 11 with the fixed 64-bit wire type, the unpacked form of a single double,
          // and 90 is the packed form.
          case 90:
          case 89: {
            turnEndTimes_.AddEntriesFrom(input, _repeated_turnEndTimes_codec);
            break;
          }
          case 96: {
            LEGACYPlayerAMissedTurns = input.ReadInt32();
            break;
          }
          case 104: {
            LEGACYPlayerBMissedTurns = input.ReadInt32();
            break;
          }
          case 113: {
            DraftEndTime = input.ReadDouble();
            break;
          }
          case 120: {
            IsBotA = input.ReadBool();
            break;
          }
          // ReadTag decodes the two bytes 0x80 0x01 written for Rank into the single value 128.
          case 128: {
            Rank = input.ReadInt32();
            break;
          }
          // 136 and 138 are field 17 unpacked and packed.
          case 138:
          case 136: {
            missedTurns_.AddEntriesFrom(input, _repeated_missedTurns_codec);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the PvPMatch message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// NotFinished is 0, the default, so a match with this outcome leaves field 9 off the wire.
      /// </summary>
      public enum PvPMatchOutcome {
        [pbr::OriginalName("NotFinished")] NotFinished = 0,
        [pbr::OriginalName("PlayerAWins")] PlayerAwins = 1,
        [pbr::OriginalName("PlayerBWins")] PlayerBwins = 2,
        [pbr::OriginalName("Draw")] Draw = 3,
        [pbr::OriginalName("PlayerAResign")] PlayerAresign = 4,
        [pbr::OriginalName("PlayerBResign")] PlayerBresign = 5,
        [pbr::OriginalName("PlayerACancel")] PlayerAcancel = 6,
        [pbr::OriginalName("PlayerBCancel")] PlayerBcancel = 7,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
