/*
 * Generated protobuf enums for player-versus-player play. PvPAction numbers the request kinds from
 * Null = 0 to FindMatch = 17, and PvPMatchmakingState lists matchmaking outcomes. OriginalName
 * keeps the camelCase schema spelling of the actions, while the C# members are PascalCase.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  public enum PvPAction {
    [pbr::OriginalName("pvpActionNull")] Null = 0,
    [pbr::OriginalName("fetchToken")] FetchToken = 1,
    [pbr::OriginalName("findOpponentHuman")] FindOpponentHuman = 2,
    [pbr::OriginalName("findOpponentBot")] FindOpponentBot = 3,
    [pbr::OriginalName("fetchMatch")] FetchMatch = 4,
    [pbr::OriginalName("draftPick")] DraftPick = 5,
    [pbr::OriginalName("submitTurn")] SubmitTurn = 6,
    [pbr::OriginalName("fetchTop100")] FetchTop100 = 7,
    [pbr::OriginalName("editPlayerName")] EditPlayerName = 8,
    /// <summary>
    /// The C# member FetchPvPplayer lowercases the second P, while the schema name is
    /// fetchPvPPlayer; Enum.Parse with the schema text fails here.
    /// </summary>
    [pbr::OriginalName("fetchPvPPlayer")] FetchPvPplayer = 9,
    [pbr::OriginalName("inviteSend")] InviteSend = 10,
    [pbr::OriginalName("inviteAccept")] InviteAccept = 11,
    [pbr::OriginalName("inviteDecline")] InviteDecline = 12,
    [pbr::OriginalName("updateFirebaseUID")] UpdateFirebaseUid = 13,
    [pbr::OriginalName("resign")] Resign = 14,
    [pbr::OriginalName("draftQuit")] DraftQuit = 15,
    [pbr::OriginalName("cancelMatchmaking")] CancelMatchmaking = 16,
    [pbr::OriginalName("findMatch")] FindMatch = 17,
  }

  /// <summary>
  /// MatchmakingNone is 0, the value of an unset state field, so a response carrying no state reads
  /// as none rather than as any outcome.
  /// </summary>
  public enum PvPMatchmakingState {
    [pbr::OriginalName("MatchmakingNone")] MatchmakingNone = 0,
    [pbr::OriginalName("MatchmakingFinding")] MatchmakingFinding = 1,
    [pbr::OriginalName("MatchmakingFound")] MatchmakingFound = 2,
    [pbr::OriginalName("MatchmakingCancelled")] MatchmakingCancelled = 3,
    [pbr::OriginalName("MatchmakingNoOpponents")] MatchmakingNoOpponents = 4,
  }

  #endregion

}

#endregion Designer generated code
