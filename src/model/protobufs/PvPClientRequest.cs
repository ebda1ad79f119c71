/*
 * Holds one request as a message of eleven fields: identifiers for a player, a game and a friend,
 * an action, a token, a list of int uids, a turn number, and date, name and version strings. A
 * scalar or string is left out of the wire data when it holds its default (0, empty string or
 * PvPAction.Null), so to the receiver an unset field and a default one look the same. Uids is the
 * only repeated field; it is written packed, appended to on merge and read in both packed and
 * unpacked form. The descriptor is entry 2 of PvpReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class PvPClientRequest : pb::IMessage<PvPClientRequest>
  {
    private static readonly pb::MessageParser<PvPClientRequest> _parser = new pb::MessageParser<PvPClientRequest>(() => new PvPClientRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPClientRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPClientRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPClientRequest(PvPClientRequest other) : this() {
      // Strings are immutable, so sharing them is enough. Only uids_ needs Clone; without it both
      // requests would share one list.
      playerID_ = other.playerID_;
      firebaseUID_ = other.firebaseUID_;
      gameID_ = other.gameID_;
      action_ = other.action_;
      token_ = other.token_;
      uids_ = other.uids_.Clone();
      turn_ = other.turn_;
      date_ = other.date_;
      playerName_ = other.playerName_;
      friendID_ = other.friendID_;
      version_ = other.version_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPClientRequest Clone() {
      return new PvPClientRequest(this);
    }

    /// <summary>Field number for the "playerID" field.</summary>
    public const int PlayerIDFieldNumber = 1;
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
    /// <summary>
    /// String fields start as empty rather than null and their setters reject null, so the Length
    /// checks further down never meet null.
    /// </summary>
    private string firebaseUID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirebaseUID {
      get { return firebaseUID_; }
      set {
        firebaseUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gameID" field.</summary>
    public const int GameIDFieldNumber = 3;
    private string gameID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameID {
      get { return gameID_; }
      set {
        gameID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 4;
    /// <summary>
    /// Starts at PvPAction.Null, the value that writing, hashing and merging treat as unset.
    /// </summary>
    private global::model.protobufs.PvPAction action_ = global::model.protobufs.PvPAction.Null;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPAction Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>Field number for the "token" field.</summary>
    public const int TokenFieldNumber = 5;
    private string token_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Token {
      get { return token_; }
      set {
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uids" field.</summary>
    public const int UidsFieldNumber = 6;
    /// <summary>
    /// Codec for tag 50, which is field 6 with the length-delimited wire type. This makes the list
    /// packed: all values follow one length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_uids_codec
        = pb::FieldCodec.ForInt32(50);
    /// <summary>
    /// The list is readonly and has no setter, so callers change it in place, and Clone and
    /// MergeFrom copy or append its items.
    /// </summary>
    private readonly pbc::RepeatedField<int> uids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Uids {
      get { return uids_; }
    }

    /// <summary>Field number for the "turn" field.</summary>
    public const int TurnFieldNumber = 7;
    private long turn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Turn {
      get { return turn_; }
      set {
        turn_ = value;
      }
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 8;
    private string date_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Date {
      get { return date_; }
      set {
        date_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerName" field.</summary>
    public const int PlayerNameFieldNumber = 9;
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "friendID" field.</summary>
    public const int FriendIDFieldNumber = 10;
    private long friendID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FriendID {
      get { return friendID_; }
      set {
        friendID_ = value;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 11;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPClientRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPClientRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerID != other.PlayerID) return false;
      if (FirebaseUID != other.FirebaseUID) return false;
      if (GameID != other.GameID) return false;
      if (Action != other.Action) return false;
      if (Token != other.Token) return false;
      // RepeatedField equality compares count and items in order, so the same uids in another
      // order make two requests unequal.
      if(!uids_.Equals(other.uids_)) return false;
      if (Turn != other.Turn) return false;
      if (Date != other.Date) return false;
      if (PlayerName != other.PlayerName) return false;
      if (FriendID != other.FriendID) return false;
      if (Version != other.Version) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PlayerID != 0L) hash ^= PlayerID.GetHashCode();
      if (FirebaseUID.Length != 0) hash ^= FirebaseUID.GetHashCode();
      if (GameID.Length != 0) hash ^= GameID.GetHashCode();
      // Only non-default values are mixed in, matching the fields WriteTo would emit.
      if (Action != global::model.protobufs.PvPAction.Null) hash ^= Action.GetHashCode();
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      hash ^= uids_.GetHashCode();
      if (Turn != 0L) hash ^= Turn.GetHashCode();
      if (Date.Length != 0) hash ^= Date.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (FriendID != 0L) hash ^= FriendID.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order. Tags 8, 56 and 80 are int64 varints for fields 1, 7
      // and 10, tag 32 is the enum of field 4, and tags 18, 26, 42, 66, 74 and 90 are
      // length-delimited strings.
      if (PlayerID != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerID);
      }
      if (FirebaseUID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FirebaseUID);
      }
      if (GameID.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GameID);
      }
      if (Action != global::model.protobufs.PvPAction.Null) {
        output.WriteRawTag(32);
        // The enum is written as its int value, so values outside the declared enum still
        // round-trip.
        output.WriteEnum((int) Action);
      }
      if (Token.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Token);
      }
      // Writes nothing when the list is empty; otherwise it writes one tag 50, the byte length and
      // then every value.
      uids_.WriteTo(output, _repeated_uids_codec);
      if (Turn != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Turn);
      }
      if (Date.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Date);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PlayerName);
      }
      if (FriendID != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(FriendID);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Version);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerID != 0L) {
        // A negative PlayerID, Turn or FriendID costs a 10-byte varint, like any negative int64.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerID);
      }
      if (FirebaseUID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirebaseUID);
      }
      if (GameID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameID);
      }
      if (Action != global::model.protobufs.PvPAction.Null) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
      }
      if (Token.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      // Includes the tag and the length prefix only when the list has items.
      size += uids_.CalculateSize(_repeated_uids_codec);
      if (Turn != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Turn);
      }
      if (Date.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Date);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (FriendID != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendID);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPClientRequest other) {
      if (other == null) {
        return;
      }
      if (other.PlayerID != 0L) {
        PlayerID = other.PlayerID;
      }
      // Empty strings and zeros from other never overwrite ours, so merging cannot clear a field.
      if (other.FirebaseUID.Length != 0) {
        FirebaseUID = other.FirebaseUID;
      }
      if (other.GameID.Length != 0) {
        GameID = other.GameID;
      }
      if (other.Action != global::model.protobufs.PvPAction.Null) {
        Action = other.Action;
      }
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      // Uids are appended rather than replaced: merging [1, 2] into [3] gives [3, 1, 2].
      uids_.Add(other.uids_);
      if (other.Turn != 0L) {
        Turn = other.Turn;
      }
      if (other.Date.Length != 0) {
        Date = other.Date;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.FriendID != 0L) {
        FriendID = other.FriendID;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. Unknown tags are skipped, and a scalar or string field seen
      // twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            PlayerID = input.ReadInt64();
            break;
          }
          case 18: {
            FirebaseUID = input.ReadString();
            break;
          }
          case 26: {
            GameID = input.ReadString();
            break;
          }
          case 32: {
            // The raw int is cast without a range check, so an unknown action number is kept as it
            // is.
            Action = (global::model.protobufs.PvPAction) input.ReadEnum();
            break;
          }
          case 42: {
            Token = input.ReadString();
            break;
          }
          // Tag 50 is the packed form and 48 is one unpacked varint value of field 6.
          // AddEntriesFrom handles both and appends, so a list split over several chunks is
          // joined.
          case 50:
          case 48: {
            uids_.AddEntriesFrom(input, _repeated_uids_codec);
            break;
          }
          case 56: {
            Turn = input.ReadInt64();
            break;
          }
          case 66: {
            Date = input.ReadString();
            break;
          }
          case 74: {
            PlayerName = input.ReadString();
            break;
          }
          case 80: {
            FriendID = input.ReadInt64();
            break;
          }
          case 90: {
            Version = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
