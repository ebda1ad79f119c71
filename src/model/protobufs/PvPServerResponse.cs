/*
 * Carries a server reply for the player-versus-player flow and converts it to and from the
 * protocol buffers binary form. It holds an optional RpcError, a token string, a PvPState status,
 * optional match, top-100, percentile and player sub-messages, and a PvPAction. Sub-message fields
 * stay null until set or read, Token starts empty, and both enums start at Null (0).
 * Serialization, hashing and merging treat null, empty or Null as absent and skip it.
 * MergeFrom(CodedInputStream) decodes by tag and reuses any sub-message already present, merging
 * into it rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class PvPServerResponse : pb::IMessage<PvPServerResponse>
  {
    private static readonly pb::MessageParser<PvPServerResponse> _parser = new pb::MessageParser<PvPServerResponse>(() => new PvPServerResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPServerResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by its position in the message list of RpcReceiveReflection's file
      // descriptor, so the index has to follow that list's order.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPServerResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPServerResponse(PvPServerResponse other) : this() {
      // Sub-messages are copied with Clone so that edits to the copy do not reach the source;
      // Token is a string and the enums are values, so plain assignment suffices for them.
      error_ = other.error_ != null ? other.error_.Clone() : null;
      token_ = other.token_;
      state_ = other.state_;
      pvpMatch_ = other.pvpMatch_ != null ? other.pvpMatch_.Clone() : null;
      top100_ = other.top100_ != null ? other.top100_.Clone() : null;
      topPercentiles_ = other.topPercentiles_ != null ? other.topPercentiles_.Clone() : null;
      pvpPlayer_ = other.pvpPlayer_ != null ? other.pvpPlayer_.Clone() : null;
      action_ = other.action_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPServerResponse Clone() {
      return new PvPServerResponse(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    private global::model.protobufs.RpcError error_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.RpcError Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "token" field.</summary>
    public const int TokenFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, which lets the Length checks below run without
    /// a null test.
    /// </summary>
    private string token_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Token {
      get { return token_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps Token from ever being
        // null; assign the empty string to clear it.
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 3;
    /// <summary>
    /// Null (0) is the default and means no state; it is never written to the wire.
    /// </summary>
    private global::model.protobufs.PvPServerResponse.Types.PvPState state_ = global::model.protobufs.PvPServerResponse.Types.PvPState.Null;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPServerResponse.Types.PvPState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "pvpMatch" field.</summary>
    public const int PvpMatchFieldNumber = 4;
    private global::model.protobufs.PvPMatch pvpMatch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPMatch PvpMatch {
      get { return pvpMatch_; }
      set {
        pvpMatch_ = value;
      }
    }

    /// <summary>Field number for the "top100" field.</summary>
    public const int Top100FieldNumber = 5;
    private global::model.protobufs.PvPTop100 top100_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPTop100 Top100 {
      get { return top100_; }
      set {
        top100_ = value;
      }
    }

    /// <summary>Field number for the "topPercentiles" field.</summary>
    public const int TopPercentilesFieldNumber = 6;
    private global::model.protobufs.PvPTopPercentiles topPercentiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPTopPercentiles TopPercentiles {
      get { return topPercentiles_; }
      set {
        topPercentiles_ = value;
      }
    }

    /// <summary>Field number for the "pvpPlayer" field.</summary>
    public const int PvpPlayerFieldNumber = 7;
    private global::model.protobufs.PvPPlayer pvpPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPPlayer PvpPlayer {
      get { return pvpPlayer_; }
      set {
        pvpPlayer_ = value;
      }
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 8;
    private global::model.protobufs.PvPAction action_ = global::model.protobufs.PvPAction.Null;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.PvPAction Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPServerResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPServerResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals,
      // so contents are compared rather than references.
      if (!object.Equals(Error, other.Error)) return false;
      if (Token != other.Token) return false;
      if (State != other.State) return false;
      if (!object.Equals(PvpMatch, other.PvpMatch)) return false;
      if (!object.Equals(Top100, other.Top100)) return false;
      if (!object.Equals(TopPercentiles, other.TopPercentiles)) return false;
      if (!object.Equals(PvpPlayer, other.PvpPlayer)) return false;
      if (Action != other.Action) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each test mirrors one in WriteTo, so only fields that would be written add to the hash.
      if (error_ != null) hash ^= Error.GetHashCode();
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (State != global::model.protobufs.PvPServerResponse.Types.PvPState.Null) hash ^= State.GetHashCode();
      if (pvpMatch_ != null) hash ^= PvpMatch.GetHashCode();
      if (top100_ != null) hash ^= Top100.GetHashCode();
      if (topPercentiles_ != null) hash ^= TopPercentiles.GetHashCode();
      if (pvpPlayer_ != null) hash ^= PvpPlayer.GetHashCode();
      if (Action != global::model.protobufs.PvPAction.Null) hash ^= Action.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (error_ != null) {
        // Tags combine field number and wire type: 10, 34, 42, 50 and 58 are fields 1, 4, 5, 6 and
        // 7 as length-delimited sub-messages, 18 is field 2 as a string, and 24 and 64 are fields
        // 3 and 8 as varint enums.
        output.WriteRawTag(10);
        output.WriteMessage(Error);
      }
      if (Token.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Token);
      }
      if (State != global::model.protobufs.PvPServerResponse.Types.PvPState.Null) {
        output.WriteRawTag(24);
        // The enum is written as its int value; Null is skipped by the test above, so a reply
        // whose state is Null carries no field 3 at all.
        output.WriteEnum((int) State);
      }
      if (pvpMatch_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PvpMatch);
      }
      if (top100_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Top100);
      }
      if (topPercentiles_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(TopPercentiles);
      }
      if (pvpPlayer_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(PvpPlayer);
      }
      if (Action != global::model.protobufs.PvPAction.Null) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Action);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (error_ != null) {
        // ComputeMessageSize counts the nested message's bytes plus their length prefix; the
        // leading 1 is the single tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (Token.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so Token = "abc" adds
        // 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (State != global::model.protobufs.PvPServerResponse.Types.PvPState.Null) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (pvpMatch_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PvpMatch);
      }
      if (top100_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Top100);
      }
      if (topPercentiles_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopPercentiles);
      }
      if (pvpPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PvpPlayer);
      }
      if (Action != global::model.protobufs.PvPAction.Null) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPServerResponse other) {
      if (other == null) {
        return;
      }
      // A present sub-message is merged field by field into the existing one, which is first
      // created empty if missing, rather than replacing it.
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::model.protobufs.RpcError();
        }
        Error.MergeFrom(other.Error);
      }
      // Strings and enums overwrite only when the source value is non-default, so merging can
      // never clear Token or reset State to Null.
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      if (other.State != global::model.protobufs.PvPServerResponse.Types.PvPState.Null) {
        State = other.State;
      }
      if (other.pvpMatch_ != null) {
        if (pvpMatch_ == null) {
          PvpMatch = new global::model.protobufs.PvPMatch();
        }
        PvpMatch.MergeFrom(other.PvpMatch);
      }
      if (other.top100_ != null) {
        if (top100_ == null) {
          Top100 = new global::model.protobufs.PvPTop100();
        }
        Top100.MergeFrom(other.Top100);
      }
      if (other.topPercentiles_ != null) {
        if (topPercentiles_ == null) {
          TopPercentiles = new global::model.protobufs.PvPTopPercentiles();
        }
        TopPercentiles.MergeFrom(other.TopPercentiles);
      }
      if (other.pvpPlayer_ != null) {
        if (pvpPlayer_ == null) {
          PvpPlayer = new global::model.protobufs.PvPPlayer();
        }
        PvpPlayer.MergeFrom(other.PvpPlayer);
      }
      if (other.Action != global::model.protobufs.PvPAction.Null) {
        Action = other.Action;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including field numbers this type does not list, are skipped so that a
            // reply with extra fields still parses.
            input.SkipLastField();
            break;
          case 10: {
            // Reading into an existing instance merges a second occurrence of the same field into
            // the first instead of discarding it.
            if (error_ == null) {
              Error = new global::model.protobufs.RpcError();
            }
            input.ReadMessage(Error);
            break;
          }
          case 18: {
            Token = input.ReadString();
            break;
          }
          case 24: {
            // The cast keeps numbers outside the listed PvPState members as plain values rather
            // than rejecting them.
            State = (global::model.protobufs.PvPServerResponse.Types.PvPState) input.ReadEnum();
            break;
          }
          case 34: {
            if (pvpMatch_ == null) {
              PvpMatch = new global::model.protobufs.PvPMatch();
            }
            input.ReadMessage(PvpMatch);
            break;
          }
          case 42: {
            if (top100_ == null) {
              Top100 = new global::model.protobufs.PvPTop100();
            }
            input.ReadMessage(Top100);
            break;
          }
          case 50: {
            if (topPercentiles_ == null) {
              TopPercentiles = new global::model.protobufs.PvPTopPercentiles();
            }
            input.ReadMessage(TopPercentiles);
            break;
          }
          case 58: {
            if (pvpPlayer_ == null) {
              PvpPlayer = new global::model.protobufs.PvPPlayer();
            }
            input.ReadMessage(PvpPlayer);
            break;
          }
          case 64: {
            Action = (global::model.protobufs.PvPAction) input.ReadEnum();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the PvPServerResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Status codes reported in State; the OriginalName attributes keep the names from the
      /// message definition, which JSON output such as ToString uses.
      /// </summary>
      public enum PvPState {
        [pbr::OriginalName("pvpStateNull")] Null = 0,
        [pbr::OriginalName("createdToken")] CreatedToken = 1,
        [pbr::OriginalName("waiting")] Waiting = 2,
        [pbr::OriginalName("fetchedMatch")] FetchedMatch = 3,
        [pbr::OriginalName("botTurn")] BotTurn = 4,
        [pbr::OriginalName("opponentTurn")] OpponentTurn = 5,
        [pbr::OriginalName("yourTurn")] YourTurn = 6,
        [pbr::OriginalName("drafting")] Drafting = 7,
        [pbr::OriginalName("fetchedTop100")] FetchedTop100 = 8,
        [pbr::OriginalName("editedPlayerName")] EditedPlayerName = 9,
        [pbr::OriginalName("fetchedPlayer")] FetchedPlayer = 10,
        [pbr::OriginalName("nameTaken")] NameTaken = 11,
        [pbr::OriginalName("sentInvite")] SentInvite = 12,
        [pbr::OriginalName("playerNotFound")] PlayerNotFound = 13,
        [pbr::OriginalName("inPenaltyPeriod")] InPenaltyPeriod = 14,
        [pbr::OriginalName("matchmakingCancelled")] MatchmakingCancelled = 15,
        [pbr::OriginalName("seasonClosed")] SeasonClosed = 16,
        [pbr::OriginalName("matchCleanup")] MatchCleanup = 17,
        [pbr::OriginalName("updateClient")] UpdateClient = 18,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
