#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  /// <summary>
  /// Generated protobuf enum of mission kinds, numbered without gaps from Null = 0 to UnitAllEvos =
  /// 21. Null is what an unset field holds. The binary wire format carries only these numbers, so
  /// renumbering a member changes what stored or received missions mean.
  /// </summary>
  public enum MissionType {
    [pbr::OriginalName("Null")] Null = 0,
    [pbr::OriginalName("Fusion")] Fusion = 1,
    [pbr::OriginalName("Summon")] Summon = 2,
    [pbr::OriginalName("SocialSummon")] SocialSummon = 3,
    [pbr::OriginalName("RareSummon")] RareSummon = 4,
    [pbr::OriginalName("Evolution")] Evolution = 5,
    [pbr::OriginalName("QuestComplete")] QuestComplete = 6,
    [pbr::OriginalName("ChapterComplete")] ChapterComplete = 7,
    [pbr::OriginalName("Crafting")] Crafting = 8,
    [pbr::OriginalName("BaddiesKilled")] BaddiesKilled = 9,
    [pbr::OriginalName("RuneEnhance")] RuneEnhance = 10,
    [pbr::OriginalName("UnitsAcquired")] UnitsAcquired = 11,
    [pbr::OriginalName("UnitsCollected")] UnitsCollected = 12,
    [pbr::OriginalName("UnitsBattled")] UnitsBattled = 13,
    [pbr::OriginalName("PotionsUsed")] PotionsUsed = 14,
    [pbr::OriginalName("UnitSetComplete")] UnitSetComplete = 15,
    /// <summary>
    /// The C# name lowercases the letter after A (UnitSetAcomplete), while OriginalName keeps
    /// UnitSetAComplete. Enum.Parse on the schema spelling would fail, since it matches names
    /// case-sensitively.
    /// </summary>
    [pbr::OriginalName("UnitSetAComplete")] UnitSetAcomplete = 16,
    [pbr::OriginalName("UnitSetBComplete")] UnitSetBcomplete = 17,
    [pbr::OriginalName("UnitSetElementsEvoX")] UnitSetElementsEvoX = 18,
    [pbr::OriginalName("UnitSetElementsAEvoX")] UnitSetElementsAevoX = 19,
    [pbr::OriginalName("UnitSetElementsBEvoX")] UnitSetElementsBevoX = 20,
    [pbr::OriginalName("UnitAllEvos")] UnitAllEvos = 21,
  }

  #endregion

}

#endregion Designer generated code
