/*
 * Represents one player record as a Google.Protobuf message and converts it between object form
 * and the binary wire format. Scalars sit in private fields behind properties, while lists, a
 * keyed map and two nested messages are exposed as collections or nullable references. WriteTo and
 * CalculateSize walk the fields in the same order with the same skip rules, so the size reported
 * matches the bytes written; MergeFrom(CodedInputStream) reverses this by dispatching on each tag.
 * Fields holding their default value (zero, empty string, null message) are never written, so a
 * reader cannot tell an unset field from one set to its default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {
  public sealed class PvPPlayer : pb::IMessage<PvPPlayer> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which is then filled by
    /// MergeFrom(CodedInputStream), so no state carries over between parses.
    /// </summary>
    private static readonly pb::MessageParser<PvPPlayer> _parser = new pb::MessageParser<PvPPlayer>(() => new PvPPlayer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPPlayer() {
    }

    /// <summary>
    /// Copy constructor behind Clone: scalars and immutable strings are assigned directly, each
    /// list and the map get their own Clone so the copy never shares a collection object with the
    /// source, and the two nested messages are cloned only when present so a null stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPPlayer(PvPPlayer other) : this() {
      playerID_ = other.playerID_;
      firebaseUID_ = other.firebaseUID_;
      glicko2PlayerRating_ = other.glicko2PlayerRating_;
      glicko2RatingDeviation_ = other.glicko2RatingDeviation_;
      glicko2Volatility_ = other.glicko2Volatility_;
      leaderUid_ = other.leaderUid_;
      units_ = other.units_.Clone();
      runes_ = other.runes_.Clone();
      itemIDs_ = other.itemIDs_.Clone();
      // Tests other.team_ for null and assigns through the Team setter, which accepts null, so a
      // missing team stays missing instead of becoming an empty Team that would change Equals,
      // hashing and output.
      Team = other.team_ != null ? other.Team.Clone() : null;
      name_ = other.name_;
      facebookUID_ = other.facebookUID_;
      wins_ = other.wins_;
      loses_ = other.loses_;
      draws_ = other.draws_;
      winSteak_ = other.winSteak_;
      penaltyCount_ = other.penaltyCount_;
      penaltyEndTime_ = other.penaltyEndTime_;
      rank_ = other.rank_;
      stars_ = other.stars_;
      currentGameID_ = other.currentGameID_;
      absRank_ = other.absRank_;
      pvpVictoryChests_ = other.pvpVictoryChests_.Clone();
      PvpSeasonChest = other.pvpSeasonChest_ != null ? other.PvpSeasonChest.Clone() : null;
      highestRank_ = other.highestRank_;
      nextRandSeed_ = other.nextRandSeed_;
      currentGameDateStr_ = other.currentGameDateStr_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPPlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position among the message types of the descriptor
      // PvpReflection holds, or the wrong type's metadata is returned.
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPPlayer Clone() {
      // Delegates to the copy constructor, so items can be added to or removed from the clone's
      // lists and map without touching the source.
      return new PvPPlayer(this);
    }

    /// <summary>Field number for the "playerID" field.</summary>
    public const int PlayerIDFieldNumber = 1;
    /// <summary>
    /// Encoded under tag 8, which is field number 1 shifted left three bits with wire type 0
    /// (varint).
    /// </summary>
    private long playerID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerID {
      get { return playerID_; }
      set {
        playerID_ = value;
      }
    }

    /// <summary>Field number for the "firebaseUID" field.</summary>
    public const int FirebaseUIDFieldNumber = 2;
    private string firebaseUID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirebaseUID {
      get { return firebaseUID_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; together with the "" initializer this
        // keeps the Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom from ever
        // meeting null.
        firebaseUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "glicko2PlayerRating" field.</summary>
    public const int Glicko2PlayerRatingFieldNumber = 3;
    /// <summary>
    /// Wire type 1: tag 25 is 3 &lt;&lt; 3 | 1, and the value always takes a fixed eight bytes
    /// regardless of magnitude.
    /// </summary>
    private double glicko2PlayerRating_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Glicko2PlayerRating {
      get { return glicko2PlayerRating_; }
      set {
        glicko2PlayerRating_ = value;
      }
    }

    /// <summary>Field number for the "glicko2RatingDeviation" field.</summary>
    public const int Glicko2RatingDeviationFieldNumber = 4;
    private double glicko2RatingDeviation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Glicko2RatingDeviation {
      get { return glicko2RatingDeviation_; }
      set {
        glicko2RatingDeviation_ = value;
      }
    }

    /// <summary>Field number for the "glicko2Volatility" field.</summary>
    public const int Glicko2VolatilityFieldNumber = 5;
    private double glicko2Volatility_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Glicko2Volatility {
      get { return glicko2Volatility_; }
      set {
        glicko2Volatility_ = value;
      }
    }

    /// <summary>Field number for the "leaderUid" field.</summary>
    public const int LeaderUidFieldNumber = 6;
    private int leaderUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeaderUid {
      get { return leaderUid_; }
      set {
        leaderUid_ = value;
      }
    }

    /// <summary>Field number for the "units" field.</summary>
    public const int UnitsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2); each Unit goes out as its own
    /// length-delimited entry under this tag, and the same codec decodes them when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Unit> _repeated_units_codec
        = pb::FieldCodec.ForMessage(58, global::model.protobufs.Unit.Parser);
    /// <summary>
    /// Created once and never replaced, so code holding the Units reference sees every later append
    /// from parsing or MergeFrom.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Unit> units_ = new pbc::RepeatedField<global::model.protobufs.Unit>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Unit> Units {
      get { return units_; }
    }

    /// <summary>Field number for the "runes" field.</summary>
    public const int RunesFieldNumber = 8;
    private static readonly pb::FieldCodec<global::model.protobufs.Rune> _repeated_runes_codec
        = pb::FieldCodec.ForMessage(66, global::model.protobufs.Rune.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Rune> runes_ = new pbc::RepeatedField<global::model.protobufs.Rune>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Rune> Runes {
      get { return runes_; }
    }

    /// <summary>Field number for the "itemIDs" field.</summary>
    public const int ItemIDsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2; each string gets its own tag because length-delimited
    /// values cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_itemIDs_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> itemIDs_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ItemIDs {
      get { return itemIDs_; }
    }

    /// <summary>Field number for the "team" field.</summary>
    public const int TeamFieldNumber = 10;
    /// <summary>
    /// Null means absent; WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads test
    /// team_ for null before touching it.
    /// </summary>
    private global::model.protobufs.Team team_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Team Team {
      get { return team_; }
      set {
        team_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 11;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "facebookUID" field.</summary>
    public const int FacebookUIDFieldNumber = 12;
    private string facebookUID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FacebookUID {
      get { return facebookUID_; }
      set {
        facebookUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wins" field.</summary>
    public const int WinsFieldNumber = 13;
    private int wins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Wins {
      get { return wins_; }
      set {
        wins_ = value;
      }
    }

    /// <summary>Field number for the "loses" field.</summary>
    public const int LosesFieldNumber = 14;
    private int loses_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Loses {
      get { return loses_; }
      set {
        loses_ = value;
      }
    }

    /// <summary>Field number for the "draws" field.</summary>
    public const int DrawsFieldNumber = 15;
    private int draws_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Draws {
      get { return draws_; }
      set {
        draws_ = value;
      }
    }

    /// <summary>Field number for the "winSteak" field.</summary>
    public const int WinSteakFieldNumber = 16;
    /// <summary>
    /// First field whose tag no longer fits in one byte: 16 &lt;&lt; 3 = 128 is written as the
    /// varint bytes 128, 1, which is why WriteTo uses two-byte raw tags and CalculateSize adds 2
    /// instead of 1 from here on.
    /// </summary>
    private int winSteak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WinSteak {
      get { return winSteak_; }
      set {
        winSteak_ = value;
      }
    }

    /// <summary>Field number for the "penaltyCount" field.</summary>
    public const int PenaltyCountFieldNumber = 17;
    private int penaltyCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PenaltyCount {
      get { return penaltyCount_; }
      set {
        penaltyCount_ = value;
      }
    }

    /// <summary>Field number for the "penaltyEndTime" field.</summary>
    public const int PenaltyEndTimeFieldNumber = 18;
    /// <summary>
    /// Wire type 1 again: tag 145 is 18 &lt;&lt; 3 | 1, sent as the bytes 145, 1, followed by eight
    /// fixed bytes.
    /// </summary>
    private double penaltyEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PenaltyEndTime {
      get { return penaltyEndTime_; }
      set {
        penaltyEndTime_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 19;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "stars" field.</summary>
    public const int StarsFieldNumber = 20;
    private int stars_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Stars {
      get { return stars_; }
      set {
        stars_ = value;
      }
    }

    /// <summary>Field number for the "currentGameID" field.</summary>
    public const int CurrentGameIDFieldNumber = 21;
    private long currentGameID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurrentGameID {
      get { return currentGameID_; }
      set {
        currentGameID_ = value;
      }
    }

    /// <summary>Field number for the "absRank" field.</summary>
    public const int AbsRankFieldNumber = 22;
    private int absRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AbsRank {
      get { return absRank_; }
      set {
        absRank_ = value;
      }
    }

    /// <summary>Field number for the "pvpVictoryChests" field.</summary>
    public const int PvpVictoryChestsFieldNumber = 23;
    /// <summary>
    /// Each map entry is a small nested message whose key goes under tag 8 (field 1, varint) and
    /// value under tag 18 (field 2, length-delimited); the whole entry goes out under tag 186,
    /// which is 23 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pbc::MapField<int, global::model.protobufs.PvPVictoryChest>.Codec _map_pvpVictoryChests_codec
        = new pbc::MapField<int, global::model.protobufs.PvPVictoryChest>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::model.protobufs.PvPVictoryChest.Parser), 186);
    private readonly pbc::MapField<int, global::model.protobufs.PvPVictoryChest> pvpVictoryChests_ = new pbc::MapField<int, global::model.protobufs.PvPVictoryChest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::model.protobufs.PvPVictoryChest> PvpVictoryChests {
      get { return pvpVictoryChests_; }
    }

    /// <summary>Field number for the "pvpSeasonChest" field.</summary>
    public const int PvpSeasonChestFieldNumber = 24;
    /// <summary>
    /// Same null-means-absent rule as team_; on the wire it uses the two-byte tag 194, 1.
    /// </summary>
    private global::model.protobufs.PvPSeasonChest pvpSeasonChest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPSeasonChest PvpSeasonChest {
      get { return pvpSeasonChest_; }
      set {
        pvpSeasonChest_ = value;
      }
    }

    /// <summary>Field number for the "highestRank" field.</summary>
    public const int HighestRankFieldNumber = 25;
    private int highestRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestRank {
      get { return highestRank_; }
      set {
        highestRank_ = value;
      }
    }

    /// <summary>Field number for the "nextRandSeed" field.</summary>
    public const int NextRandSeedFieldNumber = 26;
    /// <summary>
    /// Read and written with the UInt32 varint methods, so its full range up to uint.MaxValue
    /// round-trips; 0 is skipped like the other defaults.
    /// </summary>
    private uint nextRandSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NextRandSeed {
      get { return nextRandSeed_; }
      set {
        nextRandSeed_ = value;
      }
    }

    /// <summary>Field number for the "currentGameDateStr" field.</summary>
    public const int CurrentGameDateStrFieldNumber = 27;
    private string currentGameDateStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrentGameDateStr {
      get { return currentGameDateStr_; }
      set {
        currentGameDateStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a PvPPlayer, including null, into null, which
      // the typed overload reports as unequal.
      return Equals(other as PvPPlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPPlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value in field-number order: strings by content, lists and the map
      // through their own Equals, and nested messages through object.Equals, which also handles
      // one or both sides being null.
      if (PlayerID != other.PlayerID) return false;
      if (FirebaseUID != other.FirebaseUID) return false;
      if (Glicko2PlayerRating != other.Glicko2PlayerRating) return false;
      if (Glicko2RatingDeviation != other.Glicko2RatingDeviation) return false;
      if (Glicko2Volatility != other.Glicko2Volatility) return false;
      if (LeaderUid != other.LeaderUid) return false;
      if(!units_.Equals(other.units_)) return false;
      if(!runes_.Equals(other.runes_)) return false;
      if(!itemIDs_.Equals(other.itemIDs_)) return false;
      if (!object.Equals(Team, other.Team)) return false;
      if (Name != other.Name) return false;
      if (FacebookUID != other.FacebookUID) return false;
      if (Wins != other.Wins) return false;
      if (Loses != other.Loses) return false;
      if (Draws != other.Draws) return false;
      if (WinSteak != other.WinSteak) return false;
      if (PenaltyCount != other.PenaltyCount) return false;
      if (PenaltyEndTime != other.PenaltyEndTime) return false;
      if (Rank != other.Rank) return false;
      if (Stars != other.Stars) return false;
      if (CurrentGameID != other.CurrentGameID) return false;
      if (AbsRank != other.AbsRank) return false;
      if (!PvpVictoryChests.Equals(other.PvpVictoryChests)) return false;
      if (!object.Equals(PvpSeasonChest, other.PvpSeasonChest)) return false;
      if (HighestRank != other.HighestRank) return false;
      if (NextRandSeed != other.NextRandSeed) return false;
      if (CurrentGameDateStr != other.CurrentGameDateStr) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default; fields at
      // default add nothing, which stays consistent with Equals because equal messages hold the
      // same defaults. Lists and the map are XORed in unconditionally, even when empty.
      int hash = 1;
      if (PlayerID != 0L) hash ^= PlayerID.GetHashCode();
      if (FirebaseUID.Length != 0) hash ^= FirebaseUID.GetHashCode();
      if (Glicko2PlayerRating != 0D) hash ^= Glicko2PlayerRating.GetHashCode();
      if (Glicko2RatingDeviation != 0D) hash ^= Glicko2RatingDeviation.GetHashCode();
      if (Glicko2Volatility != 0D) hash ^= Glicko2Volatility.GetHashCode();
      if (LeaderUid != 0) hash ^= LeaderUid.GetHashCode();
      hash ^= units_.GetHashCode();
      hash ^= runes_.GetHashCode();
      hash ^= itemIDs_.GetHashCode();
      if (team_ != null) hash ^= Team.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (FacebookUID.Length != 0) hash ^= FacebookUID.GetHashCode();
      if (Wins != 0) hash ^= Wins.GetHashCode();
      if (Loses != 0) hash ^= Loses.GetHashCode();
      if (Draws != 0) hash ^= Draws.GetHashCode();
      if (WinSteak != 0) hash ^= WinSteak.GetHashCode();
      if (PenaltyCount != 0) hash ^= PenaltyCount.GetHashCode();
      if (PenaltyEndTime != 0D) hash ^= PenaltyEndTime.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (Stars != 0) hash ^= Stars.GetHashCode();
      if (CurrentGameID != 0L) hash ^= CurrentGameID.GetHashCode();
      if (AbsRank != 0) hash ^= AbsRank.GetHashCode();
      hash ^= PvpVictoryChests.GetHashCode();
      if (pvpSeasonChest_ != null) hash ^= PvpSeasonChest.GetHashCode();
      if (HighestRank != 0) hash ^= HighestRank.GetHashCode();
      if (NextRandSeed != 0) hash ^= NextRandSeed.GetHashCode();
      if (CurrentGameDateStr.Length != 0) hash ^= CurrentGameDateStr.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives JSON text, not the binary form; WriteTo or the library's ToByteArray produce the
      // wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a raw tag followed by its value,
    /// skipping scalars at their default, empty strings and null messages. Any change here must be
    /// mirrored in CalculateSize, since the library sizes buffers and nested length prefixes from
    /// that method before calling this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerID != 0L) {
        // Tag 8 is field 1 as a varint; a PlayerID of 300 then follows as the two bytes 0xAC 0x02.
        output.WriteRawTag(8);
        output.WriteInt64(PlayerID);
      }
      if (FirebaseUID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FirebaseUID);
      }
      if (Glicko2PlayerRating != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Glicko2PlayerRating);
      }
      if (Glicko2RatingDeviation != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Glicko2RatingDeviation);
      }
      if (Glicko2Volatility != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Glicko2Volatility);
      }
      if (LeaderUid != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(LeaderUid);
      }
      // An empty list writes nothing; otherwise one tagged entry is written per element using the
      // codec's tag.
      units_.WriteTo(output, _repeated_units_codec);
      runes_.WriteTo(output, _repeated_runes_codec);
      itemIDs_.WriteTo(output, _repeated_itemIDs_codec);
      if (team_ != null) {
        output.WriteRawTag(82);
        // WriteMessage prefixes the nested message with its byte length, taken from Team's own
        // size calculation.
        output.WriteMessage(Team);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Name);
      }
      if (FacebookUID.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(FacebookUID);
      }
      if (Wins != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Wins);
      }
      if (Loses != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Loses);
      }
      if (Draws != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Draws);
      }
      if (WinSteak != 0) {
        // Field 16 as a varint gives 16 << 3 = 128, whose varint bytes are 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(WinSteak);
      }
      if (PenaltyCount != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(PenaltyCount);
      }
      if (PenaltyEndTime != 0D) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(PenaltyEndTime);
      }
      if (Rank != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(Rank);
      }
      if (Stars != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(Stars);
      }
      if (CurrentGameID != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(CurrentGameID);
      }
      if (AbsRank != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(AbsRank);
      }
      // The map is written here, between field 22 and field 24, which keeps the output in
      // field-number order.
      pvpVictoryChests_.WriteTo(output, _map_pvpVictoryChests_codec);
      if (pvpSeasonChest_ != null) {
        // 194, 1 is the varint of 194 = 24 << 3 | 2, a length-delimited nested message.
        output.WriteRawTag(194, 1);
        output.WriteMessage(PvpSeasonChest);
      }
      if (HighestRank != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(HighestRank);
      }
      if (NextRandSeed != 0) {
        output.WriteRawTag(208, 1);
        // WriteUInt32 keeps values above int.MaxValue as plain positive varints of at most five
        // bytes.
        output.WriteUInt32(NextRandSeed);
      }
      if (CurrentGameDateStr.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(CurrentGameDateStr);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo would emit by adding, for each written field, its tag
    /// length plus its value length under the same skip conditions. Example: with only PlayerID =
    /// 300 and Wins = 5 set, the result is (1 + 2) + (1 + 1) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerID != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerID);
      }
      if (FirebaseUID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirebaseUID);
      }
      if (Glicko2PlayerRating != 0D) {
        // One tag byte plus a fixed eight-byte double; no size call is needed because doubles
        // never vary in length.
        size += 1 + 8;
      }
      if (Glicko2RatingDeviation != 0D) {
        size += 1 + 8;
      }
      if (Glicko2Volatility != 0D) {
        size += 1 + 8;
      }
      if (LeaderUid != 0) {
        // ComputeInt32Size gives 1 to 5 bytes for non-negative values, but a negative int32 is
        // sign-extended to ten bytes on the wire, so a negative LeaderUid costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaderUid);
      }
      size += units_.CalculateSize(_repeated_units_codec);
      size += runes_.CalculateSize(_repeated_runes_codec);
      size += itemIDs_.CalculateSize(_repeated_itemIDs_codec);
      if (team_ != null) {
        // The 1 counts tag 82; ComputeMessageSize includes both the length prefix and the nested
        // message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Team);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (FacebookUID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FacebookUID);
      }
      if (Wins != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Wins);
      }
      if (Loses != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Loses);
      }
      if (Draws != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Draws);
      }
      if (WinSteak != 0) {
        // From field 16 on, the tag takes two bytes, hence 2 instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WinSteak);
      }
      if (PenaltyCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PenaltyCount);
      }
      if (PenaltyEndTime != 0D) {
        size += 2 + 8;
      }
      if (Rank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (Stars != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Stars);
      }
      if (CurrentGameID != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CurrentGameID);
      }
      if (AbsRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AbsRank);
      }
      // The map codec counts each entry's outer tag, its length prefix, and the key and value
      // inside it.
      size += pvpVictoryChests_.CalculateSize(_map_pvpVictoryChests_codec);
      if (pvpSeasonChest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PvpSeasonChest);
      }
      if (HighestRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HighestRank);
      }
      if (NextRandSeed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NextRandSeed);
      }
      if (CurrentGameDateStr.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentGameDateStr);
      }
      return size;
    }

    /// <summary>
    /// Overlays another instance onto this one: scalars and strings are copied only when the source
    /// holds a non-default value, so merging can never reset a field to zero or empty. Lists and
    /// the map are added to rather than replaced, and nested messages merge field by field, with an
    /// empty instance created first if this side has none. A null source is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPPlayer other) {
      if (other == null) {
        return;
      }
      if (other.PlayerID != 0L) {
        PlayerID = other.PlayerID;
      }
      if (other.FirebaseUID.Length != 0) {
        FirebaseUID = other.FirebaseUID;
      }
      if (other.Glicko2PlayerRating != 0D) {
        Glicko2PlayerRating = other.Glicko2PlayerRating;
      }
      if (other.Glicko2RatingDeviation != 0D) {
        Glicko2RatingDeviation = other.Glicko2RatingDeviation;
      }
      if (other.Glicko2Volatility != 0D) {
        Glicko2Volatility = other.Glicko2Volatility;
      }
      if (other.LeaderUid != 0) {
        LeaderUid = other.LeaderUid;
      }
      // Appends, so merging a player with two units into one with three leaves five, and merging
      // the same source twice duplicates entries.
      units_.Add(other.units_);
      runes_.Add(other.runes_);
      itemIDs_.Add(other.itemIDs_);
      if (other.team_ != null) {
        // An empty Team is created first so that other's team is merged in field by field, and
        // this object does not end up holding the same Team instance as other.
        if (team_ == null) {
          team_ = new global::model.protobufs.Team();
        }
        Team.MergeFrom(other.Team);
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.FacebookUID.Length != 0) {
        FacebookUID = other.FacebookUID;
      }
      if (other.Wins != 0) {
        Wins = other.Wins;
      }
      if (other.Loses != 0) {
        Loses = other.Loses;
      }
      if (other.Draws != 0) {
        Draws = other.Draws;
      }
      if (other.WinSteak != 0) {
        WinSteak = other.WinSteak;
      }
      if (other.PenaltyCount != 0) {
        PenaltyCount = other.PenaltyCount;
      }
      if (other.PenaltyEndTime != 0D) {
        PenaltyEndTime = other.PenaltyEndTime;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.Stars != 0) {
        Stars = other.Stars;
      }
      if (other.CurrentGameID != 0L) {
        CurrentGameID = other.CurrentGameID;
      }
      if (other.AbsRank != 0) {
        AbsRank = other.AbsRank;
      }
      // Adds other's entries into this map instead of replacing the map instance.
      pvpVictoryChests_.Add(other.pvpVictoryChests_);
      if (other.pvpSeasonChest_ != null) {
        if (pvpSeasonChest_ == null) {
          pvpSeasonChest_ = new global::model.protobufs.PvPSeasonChest();
        }
        PvpSeasonChest.MergeFrom(other.PvpSeasonChest);
      }
      if (other.HighestRank != 0) {
        HighestRank = other.HighestRank;
      }
      if (other.NextRandSeed != 0) {
        NextRandSeed = other.NextRandSeed;
      }
      if (other.CurrentGameDateStr.Length != 0) {
        CurrentGameDateStr = other.CurrentGameDateStr;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input and dispatches each to its field;
    /// because it merges rather than resets, calling it on a populated instance keeps fields the
    /// input does not mention. Unknown tags are skipped through SkipLastField, so input carrying
    /// fields this class lacks still parses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Case labels are whole tag values (field << 3 | wire type), not field numbers; a known
          // field arriving with another wire type has a different tag and falls to default.
          case 8: {
            PlayerID = input.ReadInt64();
            break;
          }
          case 18: {
            FirebaseUID = input.ReadString();
            break;
          }
          case 25: {
            Glicko2PlayerRating = input.ReadDouble();
            break;
          }
          case 33: {
            Glicko2RatingDeviation = input.ReadDouble();
            break;
          }
          case 41: {
            Glicko2Volatility = input.ReadDouble();
            break;
          }
          case 48: {
            LeaderUid = input.ReadInt32();
            break;
          }
          case 58: {
            // AddEntriesFrom appends each element read under this tag, so a later occurrence of
            // field 7 adds to the list instead of replacing it.
            units_.AddEntriesFrom(input, _repeated_units_codec);
            break;
          }
          case 66: {
            runes_.AddEntriesFrom(input, _repeated_runes_codec);
            break;
          }
          case 74: {
            itemIDs_.AddEntriesFrom(input, _repeated_itemIDs_codec);
            break;
          }
          case 82: {
            // Reading into the existing team_ makes repeated occurrences of field 10 merge into
            // one Team, the standard protobuf rule for singular message fields.
            if (team_ == null) {
              team_ = new global::model.protobufs.Team();
            }
            input.ReadMessage(team_);
            break;
          }
          case 90: {
            // For scalar and string fields the last occurrence in the input wins, since each case
            // simply assigns.
            Name = input.ReadString();
            break;
          }
          case 98: {
            FacebookUID = input.ReadString();
            break;
          }
          case 104: {
            Wins = input.ReadInt32();
            break;
          }
          case 112: {
            Loses = input.ReadInt32();
            break;
          }
          case 120: {
            Draws = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded varint, so the two raw bytes 128, 1 written by WriteTo
          // arrive here as the single value 128.
          case 128: {
            WinSteak = input.ReadInt32();
            break;
          }
          case 136: {
            PenaltyCount = input.ReadInt32();
            break;
          }
          case 145: {
            PenaltyEndTime = input.ReadDouble();
            break;
          }
          case 152: {
            Rank = input.ReadInt32();
            break;
          }
          case 160: {
            Stars = input.ReadInt32();
            break;
          }
          case 168: {
            CurrentGameID = input.ReadInt64();
            break;
          }
          case 176: {
            AbsRank = input.ReadInt32();
            break;
          }
          case 186: {
            // Each tag 186 carries one map entry; the codec decodes its key under tag 8 and its
            // value under tag 18 before storing it.
            pvpVictoryChests_.AddEntriesFrom(input, _map_pvpVictoryChests_codec);
            break;
          }
          case 194: {
            if (pvpSeasonChest_ == null) {
              pvpSeasonChest_ = new global::model.protobufs.PvPSeasonChest();
            }
            input.ReadMessage(pvpSeasonChest_);
            break;
          }
          case 200: {
            HighestRank = input.ReadInt32();
            break;
          }
          case 208: {
            // Mirrors WriteUInt32, so a seed written as a large unsigned value reads back
            // unchanged.
            NextRandSeed = input.ReadUInt32();
            break;
          }
          case 218: {
            CurrentGameDateStr = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
