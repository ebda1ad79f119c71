#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from pvp.proto</summary>
  public static class PvpReflection {

    #region Descriptor
    /// <summary>File descriptor for pvp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter returns the fully built descriptor. If that constructor threw, the access throws
      // TypeInitializationException instead of returning a value. Each later access returns the
      // same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and there is no setter. The
    /// generated message classes and the reflection-based tools of Google.Protobuf reach their
    /// schema information through this single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this lazily, on first use of the class. Reading the five dependency Descriptor
    /// properties below triggers their own static constructors first, so every imported descriptor
    /// is already built before this one is assembled. If one of those dependencies fails to
    /// initialise, this type fails with it.
    /// </summary>
    static PvpReflection() {
      // The serialized schema is stored as Base64 text split into short literal chunks, joined
      // with string.Concat and decoded to bytes in one step. FromBase64String throws
      // FormatException on malformed text, which would surface as a failed type initialisation.
      // The bytes, the dependency list and the CLR type table below describe the same schema, so a
      // schema change has to update all three together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CglwdnAucHJvdG8SD21vZGVsLnByb3RvYnVmcxoKcnVuZS5wcm90bxoKdW5p",
            "dC5wcm90bxoKdGVhbS5wcm90bxoMcmV3YXJkLnByb3RvGgtza2lsbC5wcm90",
            "byKaBgoJUHZQUGxheWVyEhAKCHBsYXllcklEGAEgASgDEhMKC2ZpcmViYXNl",
            "VUlEGAIgASgJEhsKE2dsaWNrbzJQbGF5ZXJSYXRpbmcYAyABKAESHgoWZ2xp",
            "Y2tvMlJhdGluZ0RldmlhdGlvbhgEIAEoARIZChFnbGlja28yVm9sYXRpbGl0",
            "eRgFIAEoARIRCglsZWFkZXJVaWQYBiABKAUSJAoFdW5pdHMYByADKAsyFS5t",
            "b2RlbC5wcm90b2J1ZnMuVW5pdBIkCgVydW5lcxgIIAMoCzIVLm1vZGVsLnBy",
            "b3RvYnVmcy5SdW5lEg8KB2l0ZW1JRHMYCSADKAkSIwoEdGVhbRgKIAEoCzIV",
            "Lm1vZGVsLnByb3RvYnVmcy5UZWFtEgwKBG5hbWUYCyABKAkSEwoLZmFjZWJv",
            "b2tVSUQYDCABKAkSDAoEd2lucxgNIAEoBRINCgVsb3NlcxgOIAEoBRINCgVk",
            "cmF3cxgPIAEoBRIQCgh3aW5TdGVhaxgQIAEoBRIUCgxwZW5hbHR5Q291bnQY",
            "ESABKAUSFgoOcGVuYWx0eUVuZFRpbWUYEiABKAESDAoEcmFuaxgTIAEoBRIN",
            "CgVzdGFycxgUIAEoBRIVCg1jdXJyZW50R2FtZUlEGBUgASgDEg8KB2Fic1Jh",
            "bmsYFiABKAUSSgoQcHZwVmljdG9yeUNoZXN0cxgXIAMoCzIwLm1vZGVsLnBy",
            "b3RvYnVmcy5QdlBQbGF5ZXIuUHZwVmljdG9yeUNoZXN0c0VudHJ5EjcKDnB2",
            "cFNlYXNvbkNoZXN0GBggASgLMh8ubW9kZWwucHJvdG9idWZzLlB2UFNlYXNv",
            "bkNoZXN0EhMKC2hpZ2hlc3RSYW5rGBkgASgFEhQKDG5leHRSYW5kU2VlZBga",
            "IAEoDRIaChJjdXJyZW50R2FtZURhdGVTdHIYGyABKAkaWQoVUHZwVmljdG9y",
            "eUNoZXN0c0VudHJ5EgsKA2tleRgBIAEoBRIvCgV2YWx1ZRgCIAEoCzIgLm1v",
            "ZGVsLnByb3RvYnVmcy5QdlBWaWN0b3J5Q2hlc3Q6AjgBItcECghQdlBNYXRj",
            "aBIOCgZnYW1lSUQYASABKAMSDwoHZGF0ZVN0chgCIAEoCRIrCgdwbGF5ZXJB",
            "GAMgASgLMhoubW9kZWwucHJvdG9idWZzLlB2UFBsYXllchIrCgdwbGF5ZXJC",
            "GAQgASgLMhoubW9kZWwucHJvdG9idWZzLlB2UFBsYXllchIOCgZpc0JvdEIY",
            "BSABKAgSDQoFZHJhZnQYBiADKAUSDQoFdHVybnMYByADKAMSDAoEc2VlZBgI",
            "IAEoDRI/CgxtYXRjaE91dGNvbWUYCSABKA4yKS5tb2RlbC5wcm90b2J1ZnMu",
            "UHZQTWF0Y2guUHZQTWF0Y2hPdXRjb21lEg8KB3VwZGF0ZWQYCiABKAESFAoM",
            "dHVybkVuZFRpbWVzGAsgAygBEiIKGl9MRUdBQ1lfcGxheWVyQU1pc3NlZFR1",
            "cm5zGAwgASgFEiIKGl9MRUdBQ1lfcGxheWVyQk1pc3NlZFR1cm5zGA0gASgF",
            "EhQKDGRyYWZ0RW5kVGltZRgOIAEoARIOCgZpc0JvdEEYDyABKAgSDAoEcmFu",
            "axgQIAEoBRITCgttaXNzZWRUdXJucxgRIAMoCCKaAQoPUHZQTWF0Y2hPdXRj",
            "b21lEg8KC05vdEZpbmlzaGVkEAASDwoLUGxheWVyQVdpbnMQARIPCgtQbGF5",
            "ZXJCV2lucxACEggKBERyYXcQAxIRCg1QbGF5ZXJBUmVzaWduEAQSEQoNUGxh",
            "eWVyQlJlc2lnbhAFEhEKDVBsYXllckFDYW5jZWwQBhIRCg1QbGF5ZXJCQ2Fu",
            "Y2VsEAci5QEKEFB2UENsaWVudFJlcXVlc3QSEAoIcGxheWVySUQYASABKAMS",
            "EwoLZmlyZWJhc2VVSUQYAiABKAkSDgoGZ2FtZUlEGAMgASgJEioKBmFjdGlv",
            "bhgEIAEoDjIaLm1vZGVsLnByb3RvYnVmcy5QdlBBY3Rpb24SDQoFdG9rZW4Y",
            "BSABKAkSDAoEdWlkcxgGIAMoBRIMCgR0dXJuGAcgASgDEgwKBGRhdGUYCCAB",
            "KAkSEgoKcGxheWVyTmFtZRgJIAEoCRIQCghmcmllbmRJRBgKIAEoAxIPCgd2",
            "ZXJzaW9uGAsgASgJIk0KCVB2UFRvcDEwMBJAChJsZWFkZXJib2FyZEVudHJp",
            "ZXMYASADKAsyJC5tb2RlbC5wcm90b2J1ZnMuUHZQTGVhZGVyYm9hcmRFbnRy",
            "eSJSChNQdlBMZWFkZXJib2FyZEVudHJ5EgwKBHJhbmsYASABKAUSLQoJcHZw",
            "UGxheWVyGAIgASgLMhoubW9kZWwucHJvdG9idWZzLlB2UFBsYXllciJkChFQ",
            "dlBUb3BQZXJjZW50aWxlcxIOCgZzY29yZXMYASADKAUSEwoLbG93ZXN0U2Nv",
            "cmUYAiABKAUSFAoMaGlnaGVzdFNjb3JlGAMgASgFEhQKDHRvdGFsUGxheWVy",
            "cxgEIAEoAyIzCghQdlBSYW5rcxInCgVyYW5rcxgBIAMoCzIYLm1vZGVsLnBy",
            "b3RvYnVmcy5QdlBSYW5rIssCCgdQdlBSYW5rEgwKBHJhbmsYASABKAUSEAoI",
            "cmVnaW9uSUQYAiABKAkSFgoOaG9tZUZhbWlseVJhcmUYAyABKAUSGAoQaG9t",
            "ZUZhbWlseUNvbW1vbhgEIAEoBRIQCghtaW5MZXZlbBgFIAEoBRIQCghtYXhM",
            "ZXZlbBgGIAEoBRIvCgdyZXdhcmRzGAcgAygLMh4ubW9kZWwucHJvdG9idWZz",
            "LlB2UFJhbmtSZXdhcmQSMgoLcmVzZXRSZXdhcmQYCCABKAsyHS5tb2RlbC5w",
            "cm90b2J1ZnMuRHluYW1pY0NoZXN0EjIKC3NvdWxzUmV3YXJkGAkgASgLMh0u",
            "bW9kZWwucHJvdG9idWZzLkR5bmFtaWNDaGVzdBIxCgtlbnZpcm9ubWVudBgK",
            "IAEoCzIcLm1vZGVsLnByb3RvYnVmcy5FbnZpcm9ubWVudCJvCg1QdlBSYW5r",
            "UmV3YXJkEhAKCGRyb3BPZGRzGAEgASgCEiwKBWNoZXN0GAIgASgLMh0ubW9k",
            "ZWwucHJvdG9idWZzLkR5bmFtaWNDaGVzdBIMCgR0aW1lGAMgASgDEhAKCHJ1",
            "c2hDb3N0GAQgASgBIssBCgZQdlBCb3QSDQoFYm90SUQYASABKAkSTwoUdW5p",
            "dERyYWZ0UHJlZmVyZW5jZXMYAiADKAsyMS5tb2RlbC5wcm90b2J1ZnMuUHZQ",
            "Qm90LlVuaXREcmFmdFByZWZlcmVuY2VzRW50cnkaYQoZVW5pdERyYWZ0UHJl",
            "ZmVyZW5jZXNFbnRyeRILCgNrZXkYASABKAUSMwoFdmFsdWUYAiABKAsyJC5t",
            "b2RlbC5wcm90b2J1ZnMuUHZQRHJhZnRQcmVmZXJlbmNlczoCOAEiVAoTUHZQ",
            "RHJhZnRQcmVmZXJlbmNlcxI9ChBkcmFmdFByZWZlcmVuY2VzGAEgAygLMiMu",
            "bW9kZWwucHJvdG9idWZzLlB2UERyYWZ0UHJlZmVyZW5jZSKJAQoSUHZQRHJh",
            "ZnRQcmVmZXJlbmNlEhIKCnByZWZlcmVuY2UYASABKAUSEwoLdGFyZ2V0SW5k",
            "ZXgYAiABKAUiSgoOUHJlZmVyZW5jZVR5cGUSCAoETlVMTBAAEgoKBkxFQURF",
            "UhALEg0KCU5FSUdIQk9VUhAMEgkKBUZST05UEA0SCAoEQkFDSxAOInQKD1B2",
            "UFZpY3RvcnlDaGVzdBISCgpjaGVzdEluZGV4GAEgASgFEgwKBGRhdGUYAiAB",
            "KAMSDAoEc2VlZBgDIAEoDRIjCgRoZXJvGAQgASgLMhUubW9kZWwucHJvdG9i",
            "dWZzLlVuaXQSDAoEcmFuaxgFIAEoBSIsCg5QdlBTZWFzb25DaGVzdBIMCgRy",
            "YW5rGAEgASgFEgwKBHNlZWQYAiABKA0ieAoOUHZQQ2hlc3RSZXN1bHQSMwoF",
            "Y2hlc3QYASABKAsyJC5tb2RlbC5wcm90b2J1ZnMuRHluYW1pY0NoZXN0LlJl",
            "c3VsdBIMCgRyYW5rGAIgASgFEiMKBGhlcm8YAyABKAsyFS5tb2RlbC5wcm90",
            "b2J1ZnMuVW5pdCqOAQoTUHZQTWF0Y2htYWtpbmdTdGF0ZRITCg9NYXRjaG1h",
            "a2luZ05vbmUQABIWChJNYXRjaG1ha2luZ0ZpbmRpbmcQARIUChBNYXRjaG1h",
            "a2luZ0ZvdW5kEAISGAoUTWF0Y2htYWtpbmdDYW5jZWxsZWQQAxIaChZNYXRj",
            "aG1ha2luZ05vT3Bwb25lbnRzEAQqzwIKCVB2UEFjdGlvbhIRCg1wdnBBY3Rp",
            "b25OdWxsEAASDgoKZmV0Y2hUb2tlbhABEhUKEWZpbmRPcHBvbmVudEh1bWFu",
            "EAISEwoPZmluZE9wcG9uZW50Qm90EAMSDgoKZmV0Y2hNYXRjaBAEEg0KCWRy",
            "YWZ0UGljaxAFEg4KCnN1Ym1pdFR1cm4QBhIPCgtmZXRjaFRvcDEwMBAHEhIK",
            "DmVkaXRQbGF5ZXJOYW1lEAgSEgoOZmV0Y2hQdlBQbGF5ZXIQCRIOCgppbnZp",
            "dGVTZW5kEAoSEAoMaW52aXRlQWNjZXB0EAsSEQoNaW52aXRlRGVjbGluZRAM",
            "EhUKEXVwZGF0ZUZpcmViYXNlVUlEEA0SCgoGcmVzaWduEA4SDQoJZHJhZnRR",
            "dWl0EA8SFQoRY2FuY2VsTWF0Y2htYWtpbmcQEBINCglmaW5kTWF0Y2gQEUIS",
            "qgIPbW9kZWwucHJvdG9idWZzUABQAVACUANQBGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the five dependency
      // descriptors. The two top-level enums, PvPMatchmakingState and PvPAction, are listed first.
      // The fifteen message entries follow in schema order, because the runtime pairs them with
      // schema types by position. Within each entry, the property-name array matches schema fields
      // by position too. For example, PvPMatch lists 17 names, so MatchOutcome, ninth in the list,
      // binds to the ninth field. A null oneof argument means no oneofs. A nested-enum array names
      // enums declared inside the message. The single null nested info in PvPPlayer and PvPBot
      // marks one nested message with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.RuneReflection.Descriptor, global::model.protobufs.UnitReflection.Descriptor, global::model.protobufs.TeamReflection.Descriptor, global::model.protobufs.RewardReflection.Descriptor, global::model.protobufs.SkillReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::model.protobufs.PvPMatchmakingState), typeof(global::model.protobufs.PvPAction), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPPlayer), global::model.protobufs.PvPPlayer.Parser, new[]{ "PlayerID", "FirebaseUID", "Glicko2PlayerRating", "Glicko2RatingDeviation", "Glicko2Volatility", "LeaderUid", "Units", "Runes", "ItemIDs", "Team", "Name", "FacebookUID", "Wins", "Loses", "Draws", "WinSteak", "PenaltyCount", "PenaltyEndTime", "Rank", "Stars", "CurrentGameID", "AbsRank", "PvpVictoryChests", "PvpSeasonChest", "HighestRank", "NextRandSeed", "CurrentGameDateStr" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPMatch), global::model.protobufs.PvPMatch.Parser, new[]{ "GameID", "DateStr", "PlayerA", "PlayerB", "IsBotB", "Draft", "Turns", "Seed", "MatchOutcome", "Updated", "TurnEndTimes", "LEGACYPlayerAMissedTurns", "LEGACYPlayerBMissedTurns", "DraftEndTime", "IsBotA", "Rank", "MissedTurns" }, null, new[]{ typeof(global::model.protobufs.PvPMatch.Types.PvPMatchOutcome) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPClientRequest), global::model.protobufs.PvPClientRequest.Parser, new[]{ "PlayerID", "FirebaseUID", "GameID", "Action", "Token", "Uids", "Turn", "Date", "PlayerName", "FriendID", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPTop100), global::model.protobufs.PvPTop100.Parser, new[]{ "LeaderboardEntries" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPLeaderboardEntry), global::model.protobufs.PvPLeaderboardEntry.Parser, new[]{ "Rank", "PvpPlayer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPTopPercentiles), global::model.protobufs.PvPTopPercentiles.Parser, new[]{ "Scores", "LowestScore", "HighestScore", "TotalPlayers" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPRanks), global::model.protobufs.PvPRanks.Parser, new[]{ "Ranks" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPRank), global::model.protobufs.PvPRank.Parser, new[]{ "Rank", "RegionID", "HomeFamilyRare", "HomeFamilyCommon", "MinLevel", "MaxLevel", "Rewards", "ResetReward", "SoulsReward", "Environment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPRankReward), global::model.protobufs.PvPRankReward.Parser, new[]{ "DropOdds", "Chest", "Time", "RushCost" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPBot), global::model.protobufs.PvPBot.Parser, new[]{ "BotID", "UnitDraftPreferences" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPDraftPreferences), global::model.protobufs.PvPDraftPreferences.Parser, new[]{ "DraftPreferences" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPDraftPreference), global::model.protobufs.PvPDraftPreference.Parser, new[]{ "Preference", "TargetIndex" }, null, new[]{ typeof(global::model.protobufs.PvPDraftPreference.Types.PreferenceType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPVictoryChest), global::model.protobufs.PvPVictoryChest.Parser, new[]{ "ChestIndex", "Date", "Seed", "Hero", "Rank" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPSeasonChest), global::model.protobufs.PvPSeasonChest.Parser, new[]{ "Rank", "Seed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PvPChestResult), global::model.protobufs.PvPChestResult.Parser, new[]{ "Chest", "Rank", "Hero" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
