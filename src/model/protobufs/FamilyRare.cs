/*
 * Generated protobuf enum of rare unit families, kept as single-bit values so that several fit in
 * one integer and can be tested with a bitwise AND; for example, (mask & 64) != 0 means Warrior is
 * set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  public enum FamilyRare {
    [pbr::OriginalName("NullFamilyRare")] NullFamilyRare = 0,
    [pbr::OriginalName("Pixie")] Pixie = 1,
    [pbr::OriginalName("DarkConjurer")] DarkConjurer = 2,
    [pbr::OriginalName("Pirate")] Pirate = 4,
    [pbr::OriginalName("EgyptianGod")] EgyptianGod = 8,
    [pbr::OriginalName("Wraith")] Wraith = 16,
    [pbr::OriginalName("GreekMonster")] GreekMonster = 32,
    [pbr::OriginalName("Warrior")] Warrior = 64,
    [pbr::OriginalName("SnowMonster")] SnowMonster = 128,
    [pbr::OriginalName("Circus")] Circus = 256,
    [pbr::OriginalName("SeaMonster")] SeaMonster = 512,
    [pbr::OriginalName("Dino")] Dino = 1024,
    [pbr::OriginalName("Vampire")] Vampire = 2048,
    [pbr::OriginalName("Skelemage")] Skelemage = 4096,
    [pbr::OriginalName("Demon")] Demon = 8192,
    [pbr::OriginalName("Samurai")] Samurai = 16384,
    [pbr::OriginalName("Norseman")] Norseman = 32768,
    [pbr::OriginalName("TerrorBird")] TerrorBird = 65536,
    [pbr::OriginalName("Lizardman")] Lizardman = 131072,
    [pbr::OriginalName("Thief")] Thief = 262144,
    [pbr::OriginalName("Guard")] Guard = 524288,
    /// <summary>
    /// No member takes 1048576 (bit 20): Guard ends at bit 19 and Solstice starts at bit 21.
    /// </summary>
    [pbr::OriginalName("Solstice")] Solstice = 2097152,
    [pbr::OriginalName("Halloween")] Halloween = 4194304,
    [pbr::OriginalName("Easter")] Easter = 8388608,
    [pbr::OriginalName("EarthDay")] EarthDay = 16777216,
    [pbr::OriginalName("Friday13")] Friday13 = 33554432,
    [pbr::OriginalName("Lunar")] Lunar = 67108864,
    [pbr::OriginalName("Valentines")] Valentines = 134217728,
    [pbr::OriginalName("Christmas")] Christmas = 268435456,
    [pbr::OriginalName("Limited")] Limited = 536870912,
    /// <summary>
    /// Boss uses bit 30, the last positive single bit of a 32-bit int; the next doubling,
    /// 2147483648, does not fit in an int-backed enum.
    /// </summary>
    [pbr::OriginalName("Boss")] Boss = 1073741824,
  }

  #endregion

}

#endregion Designer generated code
