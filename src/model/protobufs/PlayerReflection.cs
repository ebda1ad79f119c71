#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from player.proto</summary>
  public static class PlayerReflection {

    #region Descriptor
    /// <summary>File descriptor for player.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet. The first
      // access is therefore the point where descriptor building, and any failure in it, actually
      // happens.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, by the static constructor, and never reassigned here, so every caller of
    /// Descriptor receives the same FileDescriptor instance.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once and blocks other threads until it completes, so
    /// no caller can see a null descriptor. If any step inside throws, the type is left unusable:
    /// this access and every later access to PlayerReflection raise TypeInitializationException
    /// rather than retrying.
    /// </summary>
    static PlayerReflection() {
      // The string pieces are concatenated first and then decoded in a single call, so the chunk
      // boundaries have no meaning of their own. The decoded bytes are a serialized
      // FileDescriptorProto, which is the standard protobuf schema format. Malformed base64 makes
      // FromBase64String throw FormatException, and that failure surfaces as the
      // type-initialization failure described on the constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxwbGF5ZXIucHJvdG8SD21vZGVsLnByb3RvYnVmcxoWbG9naW5BY2N1bXVs",
            "YXRvci5wcm90bxoOc2V0dGluZ3MucHJvdG8aCnRlYW0ucHJvdG8aCnVuaXQu",
            "cHJvdG8aCml0ZW0ucHJvdG8aDGZyaWVuZC5wcm90bxoKZ2lmdC5wcm90bxoR",
            "cHJlbWl1bUdpZnQucHJvdG8aEXBsYXllclN0YXRzLnByb3RvGgpydW5lLnBy",
            "b3RvGg5zaG9wSXRlbS5wcm90bxoLd2F0Y2gucHJvdG8i+SMKBlBsYXllchIQ",
            "CghwbGF5ZXJJRBgBIAEoAxIPCgdjcmVhdGVkGAIgASgBEg8KB3VwZGF0ZWQY",
            "AyABKAESEAoIcnBjQ291bnQYBCABKAUSDAoEbmFtZRgFIAEoCRINCgVsZXZl",
            "bBgGIAEoBRIKCgJ4cBgHIAEoBRISCgp1bmxvY2thYmxlGAggASgFEg4KBmVu",
            "ZXJneRgJIAEoBRIRCgltYXhFbmVyZ3kYCiABKAUSGgoSdGltZUxhc3RFbmVy",
            "Z3lVc2VkGAsgASgBEgwKBGdlbXMYDCABKAUSDQoFY29pbnMYDSABKAUSEAoI",
            "cnVuZUR1c3QYDiABKAUSEwoLcG90aW9uU2xvdHMYDyABKAUSFAoMc29jaWFs",
            "UG9pbnRzGBAgASgFEhUKDXN1bW1vblRpY2tldHMYESABKAUSEwoLbWF4VGVh",
            "bUNvc3QYEiABKAUSEAoIbWF4VW5pdHMYEyABKAUSSgoYbG9naW5BY2N1bXVs",
            "YXRvclRyYWNrZXJzGBQgAygLMigubW9kZWwucHJvdG9idWZzLkxvZ2luQWNj",
            "dW11bGF0b3JUcmFja2VyEiAKGHRpbWVMYXN0R2lmdENsYWltZWRDb2lucxgV",
            "IAEoARInCh90aW1lTGFzdEdpZnRDbGFpbWVkU29jaWFsUG9pbnRzGBYgASgB",
            "Eh8KF3RpbWVMYXN0R2lmdENsYWltZWRHZW1zGBcgASgBEisKCHNldHRpbmdz",
            "GBggASgLMhkubW9kZWwucHJvdG9idWZzLlNldHRpbmdzEjEKC3BsYXllclN0",
            "YXRzGBkgASgLMhwubW9kZWwucHJvdG9idWZzLlBsYXllclN0YXRzEhkKEWNv",
            "bXBsZXRlZFF1ZXN0SURzGBogAygJEhcKD2NvbXBsZXRlZFNldElEcxgbIAMo",
            "CRIWCg5xdWVzdEN1cnJlbnRJRBgcIAEoCRIdChVxdWVzdEN1cnJlbnRTdGFy",
            "dFRpbWUYHSABKAESGAoQcXVlc3RDdXJyZW50U2VlZBgeIAEoDRIxCgV1bml0",
            "cxgfIAMoCzIiLm1vZGVsLnByb3RvYnVmcy5QbGF5ZXIuVW5pdHNFbnRyeRJH",
            "ChBjb2xsZWN0ZWRIZXJvSURzGCAgAygLMi0ubW9kZWwucHJvdG9idWZzLlBs",
            "YXllci5Db2xsZWN0ZWRIZXJvSURzRW50cnkSKAoJdGVhbUFyZW5hGCEgASgL",
            "MhUubW9kZWwucHJvdG9idWZzLlRlYW0SJwoIbGFzdFRlYW0YIiABKAsyFS5t",
            "b2RlbC5wcm90b2J1ZnMuVGVhbRIcChRkYWlseU1pc3Npb25zQ3JlYXRlZBgj",
            "IAEoARIeChZjdXJyZW50RGFpbHlNaXNzaW9uSURzGCQgAygJElcKGGNvbXBs",
            "ZXRlZERhaWx5TWlzc2lvbklEcxglIAMoCzI1Lm1vZGVsLnByb3RvYnVmcy5Q",
            "bGF5ZXIuQ29tcGxldGVkRGFpbHlNaXNzaW9uSURzRW50cnkSVQoXY29tcGxl",
            "dGVkQWNoaWV2ZW1lbnRJRHMYJiADKAsyNC5tb2RlbC5wcm90b2J1ZnMuUGxh",
            "eWVyLkNvbXBsZXRlZEFjaGlldmVtZW50SURzRW50cnkSUQoVcmV3YXJkRGFp",
            "bHlNaXNzaW9uSURzGCcgAygLMjIubW9kZWwucHJvdG9idWZzLlBsYXllci5S",
            "ZXdhcmREYWlseU1pc3Npb25JRHNFbnRyeRJPChRyZXdhcmRBY2hpZXZlbWVu",
            "dElEcxgoIAMoCzIxLm1vZGVsLnByb3RvYnVmcy5QbGF5ZXIuUmV3YXJkQWNo",
            "aWV2ZW1lbnRJRHNFbnRyeRIkCgVpdGVtcxgpIAMoCzIVLm1vZGVsLnByb3Rv",
            "YnVmcy5JdGVtEjEKBXJ1bmVzGCogAygLMiIubW9kZWwucHJvdG9idWZzLlBs",
            "YXllci5SdW5lc0VudHJ5EjIKDHByZW1pdW1HaWZ0cxgrIAMoCzIcLm1vZGVs",
            "LnByb3RvYnVmcy5QcmVtaXVtR2lmdBI5ChNwcmVtaXVtR2lmdHNDbGFpbWVk",
            "GCwgAygLMhwubW9kZWwucHJvdG9idWZzLlByZW1pdW1HaWZ0EhMKC3VpZEZh",
            "Y2Vib29rGC0gASgJEhUKDXVpZEdvb2dsZVBsYXkYLiABKAkSGgoSdWlkQXBw",
            "bGVHYW1lQ2VudGVyGC8gASgJEhEKCWRldmljZUlEcxgwIAMoCRIUCgxhY2Nl",
            "c3NUb2tlbnMYMSADKAkSFAoMbmV4dFJhbmRTZWVkGDIgASgNEiAKGG5leHRT",
            "b2NpYWxTdW1tb25SYW5kU2VlZBgzIAEoDRIeChZuZXh0UmFyZVN1bW1vblJh",
            "bmRTZWVkGDQgASgNEhAKCG1heFJ1bmVzGDUgASgFEgwKBGhhc2gYNiABKAkS",
            "LAoJc2hvcEl0ZW1zGDcgAygLMhkubW9kZWwucHJvdG9idWZzLlNob3BJdGVt",
            "EhoKEm1hbnVhbFNlY3Rpb25zU2Vlbhg4IAEoBRIhChljb21wbGV0ZWRUdXRv",
            "cmlhbFNlY3Rpb25zGDkgASgFEiYKHmNvbXBsZXRlZFR1dG9yaWFsUGFydDJT",
            "ZWN0aW9ucxg6IAEoBRIdChVjb2xsZWN0ZWRQcmVtaXVtR2lmdHMYOyABKAUS",
            "GgoSaGFzTmV3UHJlbWl1bUdpZnRzGDwgASgIEkMKDnJ1bm5pbmdXYXRjaGVz",
            "GD0gAygLMisubW9kZWwucHJvdG9idWZzLlBsYXllci5SdW5uaW5nV2F0Y2hl",
            "c0VudHJ5Eh8KF2ZpcmViYXNlTm90aWZpY2F0aW9uS2V5GD4gASgJEhMKC2xp",
            "YnJhcnlSYXJlGD8gASgFEhUKDWxpYnJhcnlDb21tb24YQCABKAUSFgoObGFz",
            "dFVzZWREZXZpY2UYQSABKAkSOQoJaW52ZW50b3J5GEIgAygLMiYubW9kZWwu",
            "cHJvdG9idWZzLlBsYXllci5JbnZlbnRvcnlFbnRyeRIdChVsYXN0Q29tcGF0",
            "aWJsZVZlcnNpb24YQyABKAUSEwoLZm9yY2VSZXN5bmMYRCABKAgaQwoKVW5p",
            "dHNFbnRyeRILCgNrZXkYASABKAUSJAoFdmFsdWUYAiABKAsyFS5tb2RlbC5w",
            "cm90b2J1ZnMuVW5pdDoCOAEaNwoVQ29sbGVjdGVkSGVyb0lEc0VudHJ5EgsK",
            "A2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoCDoCOAEaPwodQ29tcGxldGVkRGFp",
            "bHlNaXNzaW9uSURzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgI",
            "OgI4ARo+ChxDb21wbGV0ZWRBY2hpZXZlbWVudElEc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEaPAoaUmV3YXJkRGFpbHlNaXNzaW9u",
            "SURzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARo7ChlS",
            "ZXdhcmRBY2hpZXZlbWVudElEc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCDoCOAEaQwoKUnVuZXNFbnRyeRILCgNrZXkYASABKAUSJAoFdmFs",
            "dWUYAiABKAsyFS5tb2RlbC5wcm90b2J1ZnMuUnVuZToCOAEaTQoTUnVubmlu",
            "Z1dhdGNoZXNFbnRyeRILCgNrZXkYASABKAkSJQoFdmFsdWUYAiABKAsyFi5t",
            "b2RlbC5wcm90b2J1ZnMuV2F0Y2g6AjgBGjAKDkludmVudG9yeUVudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoBToCOAEiygEKClVubG9ja2FibGUS",
            "EgoOTnVsbFVubG9ja2FibGUQABIICgRNYW5hEAESEAoMTGVhZGVyU2tpbGxz",
            "EAISEQoNVGFyZ2V0QmFkZGllcxAEEhEKDVJ1bmVzVW5sb2NrZWQQCBIWChJB",
            "dXRvQmF0dGxlVW5sb2NrZWQQEBIUChBDcmFmdGluZ1VubG9ja2VkECASEgoO",
            "RWxlbWVudEF0dGFja3MQQBIOCglWaWV3U3RhdHMQgAESFAoPU3VtbW9uc1Vu",
            "bG9ja2VkEIACIrkBCg1NYW51YWxTZWN0aW9uEhUKEU51bGxNYW51YWxTZWN0",
            "aW9uEAASCgoGSGVyb2VzEAESDQoJU3VtbW9uaW5nEAISCwoHTGlicmFyeRAE",
            "EgkKBVJ1bmVzEAgSCgoGUXVlc3RzEBASDgoKVGVhbVNlbGVjdBAgEgwKCENy",
            "YWZ0aW5nEEASCwoGQ29tYmF0EIABEg8KCkRyYWdvbkVnZ3MQgAISCgoFQXJl",
            "bmEQgAQSCgoFV2F0Y2gQgAgimgUKD1R1dG9yaWFsU2VjdGlvbhIXChNOdWxs",
            "VHV0b3JpYWxTZWN0aW9uEAASFwoTU3BlY2lhbE1vdmVUdXRvcmlhbBABEhMK",
            "D0hlYWxQYW5UdXRvcmlhbBACEhIKDkZpcnN0VHVyblN0YXJ0EAQSEQoNRGlz",
            "cGxheVJvdGF0ZRAIEhMKD0V4cGxhaW5SZWNvdmVyeRAQEhAKDFdhdmVDb21w",
            "bGV0ZRAgEhEKDU1hbmFBdmFpbGFibGUQQBILCgZGdXNpbmcQgAESFAoPU3Vt",
            "bW9uc1R1dG9yaWFsEIACEhIKDU9wcG9uZW50c1R1cm4QgAQSFwoSQXV0b0Jh",
            "dHRsZVR1dG9yaWFsEIAIEhAKC1NwZWNpYWxNb3ZlEIAQEg4KCVRhcFRvVmll",
            "dxCAIBIQCgtMZWFkZXJTa2lsbBCAQBIRCgtFeHBsYWluTWFuYRCAgAESFAoO",
            "R29Ub0hvbWVTY3JlZW4QgIACEhMKDUdvSG9tZVN1bW1vbnMQgIAEEhcKEUVs",
            "ZW1lbnRhbFVubG9ja2VkEICACBIUCg5FbGVtZW50YWxFYXJ0aBCAgBASEwoN",
            "RWxlbWVudGFsRmlyZRCAgCASFAoORWxlbWVudGFsTGlnaHQQgIBAEhUKDkVs",
            "ZW1lbnRhbFdhdGVyEICAgAESEgoLVGFwT3Bwb25lbnQQgICAAhISCgtRdWVz",
            "dEZhaWxlZBCAgIAEEhwKFVJ1bmVzVW5sb2NrZWRUdXRvcmlhbBCAgIAIEg8K",
            "CFRhcFJ1bmVzEICAgBASFAoNRWxlbWVudGFsRGFyaxCAgIAgEhcKEFF1ZXN0",
            "QnV0dG9uU2hpbmUQgICAQBIRCglIb3dUb0Z1c2UQgICAgAESEwoLSG93VG9T",
            "dW1tb24QgICAgAIilgUKFFR1dG9yaWFsUGFydDJTZWN0aW9uEhwKGE51bGxU",
            "dXRvcmlhbFBhcnQyU2VjdGlvbhAAEhAKDFN3aXBlVXBGaXJzdBABEhEKDVN3",
            "aXBlVXBTZWNvbmQQAhIKCgZUYXBFZ2cQBBIfChtTcGVjaWFsTW92ZVR1dG9y",
            "aWFsUmVtaW5kZXIQCBIbChdIYXNQZXJmb3JtZWRTcGVjaWFsTW92ZRAQEg4K",
            "ClRhcEFuZEhvbGQQIBIWChJUYXBBbmRIb2xkUmVtaW5kZXIQQBIVChBUZWFt",
            "U2VsZWN0b3JEcmFnEIABEh0KGFRlYW1TZWxlY3RvckRyYWdSZW1pbmRlchCA",
            "AhIVChBSZXZvbHZlclJlbWluZGVyEIAEEhEKDEVxdWlwUG90aW9ucxCACBIT",
            "Cg5FeHBsYWluUG90aW9ucxCAEBIcChdFeHBsYWluRXF1aXBwaW5nUG90aW9u",
            "cxCAIBIQCgtXYXRjaEJ1dHRvbhCAQBITCg1XYXRjaFR1dG9yaWFsEICAARIY",
            "ChJUYXZlcm5NdWx0aVN1bW1vbnMQgIACEhYKEFJlY3J1aXRXYXRjaFRlYW0Q",
            "gIAEEhgKEkZ1c2luZ09uVGVhbVNlbGVjdBCAgAgSFgoQU3dhcE9uVGVhbVNl",
            "bGVjdBCAgBASFwoRV2F0Y2hJbnRyb2R1Y3Rpb24QgIAgEhQKDldhdGNoUXVp",
            "dEVhcmx5EICAQBIUCg1BcmVuYVBpY2tUZWFtEICAgAESEgoLUGxheVJlZ2lv",
            "bjIQgICAAhIVCg5XYXRjaFRhcEZpbmlzaBCAgIAEEhMKDFB2UEF2YWlsYWJs",
            "ZRCAgIAIEhMKDFNlZW5XYXRjaFR1dBCAgIAQEhEKClVzZVBvdGlvbnMQgICA",
            "IEISqgIPbW9kZWwucHJvdG9idWZzUABQAVACUANQBFAFUAZQB1AIUAlQClAL",
            "YgZwcm90bzM="));
      // Evaluating each dependency's Descriptor property runs that reflection class's own static
      // constructor, so those descriptors are built before this file's descriptor.
      // FromGeneratedCode resolves field and import references against these twelve dependency
      // descriptors. Each name those imports refer to must be present among them, or building this
      // descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.LoginAccumulatorReflection.Descriptor, global::model.protobufs.SettingsReflection.Descriptor, global::model.protobufs.TeamReflection.Descriptor, global::model.protobufs.UnitReflection.Descriptor, global::model.protobufs.ItemReflection.Descriptor, global::model.protobufs.FriendReflection.Descriptor, global::model.protobufs.GiftReflection.Descriptor, global::model.protobufs.PremiumGiftReflection.Descriptor, global::model.protobufs.PlayerStatsReflection.Descriptor, global::model.protobufs.RuneReflection.Descriptor, global::model.protobufs.ShopItemReflection.Descriptor, global::model.protobufs.WatchReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Player), global::model.protobufs.Player.Parser, new[]{ "PlayerID", "Created", "Updated", "RpcCount", "Name", "Level", "Xp", "Unlockable", "Energy", "MaxEnergy", "TimeLastEnergyUsed", "Gems", "Coins", "RuneDust", "PotionSlots", "SocialPoints", "SummonTickets", "MaxTeamCost", "MaxUnits", "LoginAccumulatorTrackers", "TimeLastGiftClaimedCoins", "TimeLastGiftClaimedSocialPoints", "TimeLastGiftClaimedGems", "Settings", "PlayerStats", "CompletedQuestIDs", "CompletedSetIDs", "QuestCurrentID", "QuestCurrentStartTime", "QuestCurrentSeed", "Units", "CollectedHeroIDs", "TeamArena", "LastTeam", "DailyMissionsCreated", "CurrentDailyMissionIDs", "CompletedDailyMissionIDs", "CompletedAchievementIDs", "RewardDailyMissionIDs", "RewardAchievementIDs", "Items", "Runes", "PremiumGifts", "PremiumGiftsClaimed", "UidFacebook", "UidGooglePlay", "UidAppleGameCenter", "DeviceIDs", "AccessTokens", "NextRandSeed", "NextSocialSummonRandSeed", "NextRareSummonRandSeed", "MaxRunes", "Hash", "ShopItems", "ManualSectionsSeen", "CompletedTutorialSections", "CompletedTutorialPart2Sections", "CollectedPremiumGifts", "HasNewPremiumGifts", "RunningWatches", "FirebaseNotificationKey", "LibraryRare", "LibraryCommon", "LastUsedDevice", "Inventory", "LastCompatibleVersion", "ForceResync" }, null, new[]{ typeof(global::model.protobufs.Player.Types.Unlockable), typeof(global::model.protobufs.Player.Types.ManualSection), typeof(global::model.protobufs.Player.Types.TutorialSection), typeof(global::model.protobufs.Player.Types.TutorialPart2Section) }, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
