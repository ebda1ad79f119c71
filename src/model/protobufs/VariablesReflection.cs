/*
 * Builds, once, the descriptor for variables.proto from embedded base64 descriptor bytes and binds
 * it to the Variables message type, its parser and its C# property names. The static constructor
 * decodes the bytes, passes them to the protobuf reflection library and stores the resulting
 * FileDescriptor. The Descriptor property then returns that descriptor for reflection and JSON
 * formatting.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from variables.proto</summary>
  public static partial class VariablesReflection {

    #region Descriptor
    /// <summary>File descriptor for variables.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of Descriptor triggers the static constructor, so callers always get the
      // built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field. The runtime runs that constructor once, so no
    /// locking is needed around it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor, so no decoding or parsing work happens
    /// until the descriptor is actually needed.
    /// </summary>
    static VariablesReflection() {
      // string.Concat joins the chunks into one base64 text before decoding. The chunks may split
      // anywhere, so only the joined whole must be valid base64. Malformed text makes
      // FromBase64String throw FormatException. Because that happens inside a static constructor,
      // every later use of the class then fails with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg92YXJpYWJsZXMucHJvdG8SD21vZGVsLnByb3RvYnVmcyL1EwoJVmFyaWFi",
            "bGVzEhgKEHNvY2lhbFN1bW1vbkNvc3QYASABKAUSFgoOcmFyZVN1bW1vbkNv",
            "c3QYAiABKAUSFgoObWF4TXVsdGlTdW1tb24YAyABKAUSFgoOZnVzaW9uQmFz",
            "ZUNvc3QYBCABKAUSFAoMc2FsZUJhc2VDb3N0GAUgASgFEhkKEWdpZnRJbnRl",
            "cnZhbENvaW5zGAYgASgDEiAKGGdpZnRJbnRlcnZhbFNvY2lhbFBvaW50cxgH",
            "IAEoAxIYChBnaWZ0SW50ZXJ2YWxHZW1zGAggASgDEhkKEWdpZnRRdWFudGl0",
            "eUNvaW5zGAkgASgFEhgKEGdpZnRRdWFudGl0eUdlbXMYCiABKAUSIAoYZ2lm",
            "dFF1YW50aXR5U29jaWFsUG9pbnRzGAsgASgFEhkKEWZ1c2lvblN1Y2Nlc3NP",
            "ZGRzGAwgASgCEh4KFmZ1c2lvbkdyZWF0U3VjY2Vzc09kZHMYDSABKAISHgoW",
            "ZnVzaW9uU3VwZXJTdWNjZXNzT2RkcxgOIAEoAhIaChJmdXNpb25TdWNjZXNz",
            "Qm9udXMYDyABKAESHwoXZnVzaW9uR3JlYXRTdWNjZXNzQm9udXMYECABKAES",
            "HwoXZnVzaW9uU3VwZXJTdWNjZXNzQm9udXMYESABKAESFQoNbWF4U2tpbGxM",
            "ZXZlbBgSIAEoBRIeChZlbmVyZ3lSZXBsZW5pc2hTZWNvbmRzGBMgASgDEhkK",
            "EXVuaXRFeHBhbnNpb25TaXplGBUgASgFEh0KFXVuaXRFeHBhbnNpb25Db3N0",
            "R2VtcxgWIAEoBRIZChFydW5lRXhwYW5zaW9uU2l6ZRgXIAEoBRIdChVydW5l",
            "RXhwYW5zaW9uQ29zdEdlbXMYGCABKAUSHAoUcmVzdG9yZUVuZXJneUdlbUNv",
            "c3QYGSABKAUSEgoKcmV2aXZlQ29zdBgaIAEoBRIWCg5tYXhQb3Rpb25TbG90",
            "cxgbIAEoBRIZChFkYWlseU1pc3Npb25Ub3RhbBgcIAEoBRIXCg9jb21iYXRE",
            "ZWZNaW5Nb2QYHSABKAISFwoPY29tYmF0RGVmTWF4TW9kGB4gASgCEhcKD2Nv",
            "bWJhdFJlY01pbk1vZBgfIAEoAhIXCg9jb21iYXRSZWNNYXhNb2QYICABKAIS",
            "FwoPY29tYmF0QXRrTWluTW9kGCEgASgCEhcKD2NvbWJhdEF0a01heE1vZBgi",
            "IAEoAhIcChRjb21iYXRDb21ib0RvdWJsZU1vZBgjIAEoAhIcChRjb21iYXRD",
            "b21ib1RyaXBsZU1vZBgkIAEoAhIXCg9saW5lYXJJbmZsYXRpb24YJSABKAIS",
            "EgoKc2x1Z0ZhY3RvchgmIAEoAhIVCg1ocFNjYWxlRmFjdG9yGCcgASgCEg4K",
            "BmhwQmFzZRgoIAEoAhIYChBwYXJ0bmVyTWFuYVJhdGlvGCkgASgCEiAKGGNv",
            "bWJhdExvd0hlYWx0aFRocmVzaG9sZBgqIAEoAhIUCgxzdGFydGVyVW5pdHMY",
            "KyADKAkSGAoQaW5pdGlhbFRlYW1MZXZlbBgsIAEoBRIWCg5tYXhTa2lsbEdy",
            "b3d0aBgtIAEoAhIZChF2b3J0ZXhQbGF5ZXJMZXZlbBguIAEoBRIXCg9zZXRD",
            "b21wbGV0ZUdlbXMYLyABKAUSGgoSZnVzaW9uRWxlbWVudEJvbnVzGDAgASgB",
            "EhcKD2Z1c2lvbkxvc3NSYXRpbxgxIAEoARIVCg13YXRjaFRlYW1TaXplGDIg",
            "ASgFEg8KB2V2b0Nvc3QYMyADKAUSEwoLc3RhcnRFbmVyZ3kYNCABKAUSEAoI",
            "c3Rhck9kZHMYNSADKAISEgoKcmFyaXR5T2Rkcxg2IAMoAhITCgt2YXJpYW50",
            "T2Rkcxg3IAEoAhIbChN0ZW1wbGVTdGFyVGhyZXNob2xkGDggASgFEhMKC2lu",
            "aXRpYWxQb29sGDkgAygJEhsKE2V2b2x1dGlvblNraWxsUmF0aW8YOiABKAES",
            "HQoVY29tYmF0TWFuYURyb3BSYXRlTWluGDsgASgBEh0KFWNvbWJhdE1hbmFE",
            "cm9wUmF0ZU1heBg8IAEoARIXCg9iYWNrTGluZU1hbmFNaW4YPSABKAISFwoP",
            "YmFja0xpbmVNYW5hTWF4GD4gASgCEhcKD3B2cE1heFNxdWFkU2l6ZRg/IAEo",
            "BRIiChpwdnBNYXhXYWl0Rm9ySHVtYW5PcHBvbmVudBhAIAEoBRIZChFwdnBE",
            "cmFmdFRpbWVMaW1pdBhBIAEoBRIYChBwdnBUdXJuVGltZUxpbWl0GEIgASgF",
            "EhUKDXB2cFJvdW5kVG90YWwYQyABKAUSFwoPcHZwSW52aXRlRXhwaXJ5GEQg",
            "ASgFEhkKEWNvbWJhdEZhdGlndWVUdXJuGEUgASgFEhsKE2NvbWJhdEZhdGln",
            "dWVEYW1hZ2UYRiABKAESIQoZY29tYmF0RmF0aWd1ZURhbWFnZUdyb3d0aBhH",
            "IAEoARIeChZwdnBUdXJuTWlzc2VkVGhyZXNob2xkGEggASgFEhkKEXB2cFR1",
            "cm5NaXNzZWRUaW1lGEkgASgDEhMKC2luaXRpYWxUZWFtGEogAygJEhkKEXNv",
            "dXJjZUNvZWZmaWNpZW50GEsgASgBEhsKE21hdGVyaWFsQ29lZmZpY2llbnQY",
            "TCABKAESFgoOc291cmNlRXhwb25lbnQYTSABKAESGAoQbWF0ZXJpYWxFeHBv",
            "bmVudBhOIAEoARIWCg5taW5pbXVtRnVzaW9ucxhPIAEoARIXCg9zb3VyY2VJ",
            "bmZsYXRpb24YUCABKAESGQoRbWF0ZXJpYWxJbmZsYXRpb24YUSABKAESFAoM",
            "bGV2ZWxQZW5hbHR5GFIgASgBEhsKE2V2bzFTa2lsbFBvaW50Qm9udXMYUyAB",
            "KAUSGwoTZXZvMlNraWxsUG9pbnRCb251cxhUIAEoBRIZChFldm8wU2tpbGxQ",
            "b2ludENhcBhVIAEoBRIZChFldm8xU2tpbGxQb2ludENhcBhWIAEoBRIZChFl",
            "dm8yU2tpbGxQb2ludENhcBhXIAEoBRIWCg5tYXhTa2lsbFBvaW50cxhYIAEo",
            "BRIYChBwdnBTdGFyVGhyZXNob2xkGFkgASgFEh0KFXB2cFdpblN0cmVha1Ro",
            "cmVzaG9sZBhaIAEoBRISCgpwdnBSYW5rTWF4GFsgASgFEhcKD3B2cFJhbmtC",
            "YW5kU2l6ZRhcIAEoBRIaChJwdnBWaWN0b3J5Q2hlc3RNYXgYXSABKAUSIAoY",
            "cHZwVmljdG9yeUNoZXN0VGVhbUluZGV4GF4gASgFEhsKE2F1dG9SZXdhcmRH",
            "b2xkUmF0aW8YXyABKAESGQoRYXV0b1Jld2FyZFhQUmF0aW8YYCABKAESFwoP",
            "c2Vhc29uUmFua0RlY2F5GGEgASgBQhKqAg9tb2RlbC5wcm90b2J1ZnNiBnBy",
            "b3RvMw=="));
      // The call parses the bytes and links them to the CLR types given. The empty array lists no
      // dependency files, and the two outer nulls mean no file-level enums or extensions.
      // Variables is the one registered message, and each property name is paired with one of its
      // fields by position. The list must therefore keep the descriptor's field order: renaming a
      // C# property means changing its entry here, and a field added to the descriptor needs a
      // name at the same place. The trailing nulls register no oneof names, nested enums or nested
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Variables), global::model.protobufs.Variables.Parser, new[]{ "SocialSummonCost", "RareSummonCost", "MaxMultiSummon", "FusionBaseCost", "SaleBaseCost", "GiftIntervalCoins", "GiftIntervalSocialPoints", "GiftIntervalGems", "GiftQuantityCoins", "GiftQuantityGems", "GiftQuantitySocialPoints", "FusionSuccessOdds", "FusionGreatSuccessOdds", "FusionSuperSuccessOdds", "FusionSuccessBonus", "FusionGreatSuccessBonus", "FusionSuperSuccessBonus", "MaxSkillLevel", "EnergyReplenishSeconds", "UnitExpansionSize", "UnitExpansionCostGems", "RuneExpansionSize", "RuneExpansionCostGems", "RestoreEnergyGemCost", "ReviveCost", "MaxPotionSlots", "DailyMissionTotal", "CombatDefMinMod", "CombatDefMaxMod", "CombatRecMinMod", "CombatRecMaxMod", "CombatAtkMinMod", "CombatAtkMaxMod", "CombatComboDoubleMod", "CombatComboTripleMod", "LinearInflation", "SlugFactor", "HpScaleFactor", "HpBase", "PartnerManaRatio", "CombatLowHealthThreshold", "StarterUnits", "InitialTeamLevel", "MaxSkillGrowth", "VortexPlayerLevel", "SetCompleteGems", "FusionElementBonus", "FusionLossRatio", "WatchTeamSize", "EvoCost", "StartEnergy", "StarOdds", "RarityOdds", "VariantOdds", "TempleStarThreshold", "InitialPool", "EvolutionSkillRatio", "CombatManaDropRateMin", "CombatManaDropRateMax", "BackLineManaMin", "BackLineManaMax", "PvpMaxSquadSize", "PvpMaxWaitForHumanOpponent", "PvpDraftTimeLimit", "PvpTurnTimeLimit", "PvpRoundTotal", "PvpInviteExpiry", "CombatFatigueTurn", "CombatFatigueDamage", "CombatFatigueDamageGrowth", "PvpTurnMissedThreshold", "PvpTurnMissedTime", "InitialTeam", "SourceCoefficient", "MaterialCoefficient", "SourceExponent", "MaterialExponent", "MinimumFusions", "SourceInflation", "MaterialInflation", "LevelPenalty", "Evo1SkillPointBonus", "Evo2SkillPointBonus", "Evo0SkillPointCap", "Evo1SkillPointCap", "Evo2SkillPointCap", "MaxSkillPoints", "PvpStarThreshold", "PvpWinStreakThreshold", "PvpRankMax", "PvpRankBandSize", "PvpVictoryChestMax", "PvpVictoryChestTeamIndex", "AutoRewardGoldRatio", "AutoRewardXPRatio", "SeasonRankDecay" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
