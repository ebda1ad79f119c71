/*
 * Generated protobuf enum of common unit families. Apart from NullFamilyCommon = 0, each member is
 * a distinct power of two, one bit per family, from Amphibian = 1 up to PalaceStaff = 33554432
 * (bit 25). Several families can therefore share one integer: Amphibian | Bat | Blob = 1 + 2 + 4 =
 * 7.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  public enum FamilyCommon {
    [pbr::OriginalName("NullFamilyCommon")] NullFamilyCommon = 0,
    [pbr::OriginalName("Amphibian")] Amphibian = 1,
    [pbr::OriginalName("Bat")] Bat = 2,
    /// <summary>
    /// Blob jumps from 2 to 4 because the values double to stay single bits, not because a member
    /// is missing.
    /// </summary>
    [pbr::OriginalName("Blob")] Blob = 4,
    [pbr::OriginalName("Cryptid")] Cryptid = 8,
    [pbr::OriginalName("Damned")] Damned = 16,
    [pbr::OriginalName("ForestDweller")] ForestDweller = 32,
    [pbr::OriginalName("Hollow")] Hollow = 64,
    [pbr::OriginalName("Insect")] Insect = 128,
    [pbr::OriginalName("Islander")] Islander = 256,
    [pbr::OriginalName("LabyrinthDweller")] LabyrinthDweller = 512,
    [pbr::OriginalName("Monk")] Monk = 1024,
    [pbr::OriginalName("Mushroom")] Mushroom = 2048,
    [pbr::OriginalName("OceanDweller")] OceanDweller = 4096,
    [pbr::OriginalName("Orc")] Orc = 8192,
    [pbr::OriginalName("Owl")] Owl = 16384,
    [pbr::OriginalName("Performer")] Performer = 32768,
    [pbr::OriginalName("Plant")] Plant = 65536,
    [pbr::OriginalName("Prehistoric")] Prehistoric = 131072,
    [pbr::OriginalName("Rat")] Rat = 262144,
    [pbr::OriginalName("Rock")] Rock = 524288,
    [pbr::OriginalName("Seedling")] Seedling = 1048576,
    [pbr::OriginalName("Skeleton")] Skeleton = 2097152,
    [pbr::OriginalName("Snail")] Snail = 4194304,
    [pbr::OriginalName("Snake")] Snake = 8388608,
    [pbr::OriginalName("SewerDweller")] SewerDweller = 16777216,
    /// <summary>
    /// The highest bit in use is 25, well below the int32 sign bit, so a new family can take
    /// 67108864 and keep every bit unique.
    /// </summary>
    [pbr::OriginalName("PalaceStaff")] PalaceStaff = 33554432,
  }

  #endregion

}

#endregion Designer generated code
