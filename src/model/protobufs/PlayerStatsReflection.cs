#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from playerStats.proto</summary>
  public static class PlayerStatsReflection {

    #region Descriptor
    /// <summary>File descriptor for playerStats.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so it returns
      // the descriptor built there.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only shown code that assigns this field.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before the first use of any static member. If decoding or building
    /// throws, later accesses to the class fail with TypeInitializationException.
    /// </summary>
    static PlayerStatsReflection() {
      // The literals are joined into one base64 string before decoding. Splitting them only
      // shortens source lines, because the bytes depend solely on the joined text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFwbGF5ZXJTdGF0cy5wcm90bxIPbW9kZWwucHJvdG9idWZzIs8JCgtQbGF5",
            "ZXJTdGF0cxIXCg9kYWlseVVuaXRzRnVzZWQYASABKAUSHAoUZGFpbHlRdWVz",
            "dHNDb21wbGV0ZWQYAiABKAUSGgoSZGFpbHlVbml0c1N1bW1vbmVkGAMgASgF",
            "EhkKEWRhaWx5Q3JhZnRlZEl0ZW1zGAQgASgFEhkKEWRhaWx5UnVuZUVuaGFu",
            "Y2VkGAUgASgFEh8KF2NvbnNlY3V0aXZlRGF5c0xvZ2dlZEluGAYgASgFEiYK",
            "HmhpZ2hlc3RDb25zZWN1dGl2ZURheXNMb2dnZWRJbhgHIAEoBRIZChF0b3Rh",
            "bERheXNMb2dnZWRJbhgIIAEoBRIXCg90b3RhbEVuZXJneVVzZWQYCSABKAUS",
            "GgoSdG90YWxVbml0c1N1bW1vbmVkGAogASgFEhoKEnRvdGFsU29jaWFsU3Vt",
            "bW9ucxgLIAEoBRIYChB0b3RhbFJhcmVTdW1tb25zGAwgASgFEhcKD3RvdGFs",
            "VW5pdHNGdXNlZBgNIAEoBRIZChF0b3RhbFVuaXRzRXZvbHZlZBgOIAEoBRIa",
            "ChJ0b3RhbFVuaXRzQWNxdWlyZWQYDyABKAUSFgoOdG90YWxVbml0c1NvbGQY",
            "ECABKAUSGgoSdG90YWxSdW5lc0VuaGFuY2VkGBEgASgFEhkKEXRvdGFsUnVu",
            "ZXNDcnVzaGVkGBIgASgFEhoKEnRvdGFsUnVuZXNBY3F1aXJlZBgTIAEoBRIc",
            "ChR0b3RhbFF1ZXN0c0F0dGVtcHRlZBgUIAEoBRIcChR0b3RhbFF1ZXN0c0Nv",
            "bXBsZXRlZBgVIAEoBRIZChF0b3RhbFF1ZXN0c0ZhaWxlZBgWIAEoBRIiChpj",
            "b25zZWN1dGl2ZVF1ZXN0c0NvbXBsZXRlZBgXIAEoBRIpCiFoaWdoZXN0Q29u",
            "c2VjdXRpdmVRdWVzdHNDb21wbGV0ZWQYGCABKAUSTAoQdG90YWxIZXJvQmF0",
            "dGxlcxgZIAMoCzIyLm1vZGVsLnByb3RvYnVmcy5QbGF5ZXJTdGF0cy5Ub3Rh",
            "bEhlcm9CYXR0bGVzRW50cnkSUAoSdG90YWxCYWRkaWVzS2lsbGVkGBogAygL",
            "MjQubW9kZWwucHJvdG9idWZzLlBsYXllclN0YXRzLlRvdGFsQmFkZGllc0tp",
            "bGxlZEVudHJ5EkwKEHRvdGFsUG90aW9uc1VzZWQYGyADKAsyMi5tb2RlbC5w",
            "cm90b2J1ZnMuUGxheWVyU3RhdHMuVG90YWxQb3Rpb25zVXNlZEVudHJ5EhoK",
            "EmhpZ2hlc3REYW1hZ2VEZWFsdBgcIAEoBRIZChF0b3RhbENyYWZ0ZWRJdGVt",
            "cxgdIAEoBRIaChJ0b3RhbENvaW5zQWNxdWlyZWQYHiABKAUSGQoRdG90YWxH",
            "ZW1zQWNxdWlyZWQYHyABKAUaNwoVVG90YWxIZXJvQmF0dGxlc0VudHJ5EgsK",
            "A2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoBToCOAEaOQoXVG90YWxCYWRkaWVz",
            "S2lsbGVkRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgFOgI4ARo3",
            "ChVUb3RhbFBvdGlvbnNVc2VkRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgFOgI4ASIrCgtTdGF0Q291bnRlchIKCgJpZBgBIAEoCRIQCghxdWFu",
            "dGl0eRgCIAEoBUISqgIPbW9kZWwucHJvdG9idWZzYgZwcm90bzM="));
      // The empty FileDescriptor array declares no imported proto files, and the leading null
      // declares no top-level enums. Each message entry pairs a CLR type and parser with its
      // property names, listed in descriptor field order. The three trailing nulls for PlayerStats
      // stand for three nested types that have no CLR class of their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PlayerStats), global::model.protobufs.PlayerStats.Parser, new[]{ "DailyUnitsFused", "DailyQuestsCompleted", "DailyUnitsSummoned", "DailyCraftedItems", "DailyRuneEnhanced", "ConsecutiveDaysLoggedIn", "HighestConsecutiveDaysLoggedIn", "TotalDaysLoggedIn", "TotalEnergyUsed", "TotalUnitsSummoned", "TotalSocialSummons", "TotalRareSummons", "TotalUnitsFused", "TotalUnitsEvolved", "TotalUnitsAcquired", "TotalUnitsSold", "TotalRunesEnhanced", "TotalRunesCrushed", "TotalRunesAcquired", "TotalQuestsAttempted", "TotalQuestsCompleted", "TotalQuestsFailed", "ConsecutiveQuestsCompleted", "HighestConsecutiveQuestsCompleted", "TotalHeroBattles", "TotalBaddiesKilled", "TotalPotionsUsed", "HighestDamageDealt", "TotalCraftedItems", "TotalCoinsAcquired", "TotalGemsAcquired" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.StatCounter), global::model.protobufs.StatCounter.Parser, new[]{ "Id", "Quantity" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
