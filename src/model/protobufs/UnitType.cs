/*
 * Generated protobuf enum of unit classes from Boss = 0 to Gold = 11. Because Boss holds 0, a unit
 * whose type field is never set reads as Boss, so any code that treats Boss specially also sees
 * unset units that way.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  public enum UnitType {
    [pbr::OriginalName("Boss")] Boss = 0,
    [pbr::OriginalName("Warrior")] Warrior = 1,
    [pbr::OriginalName("Guard")] Guard = 2,
    [pbr::OriginalName("Battlecaster")] Battlecaster = 3,
    [pbr::OriginalName("Berserker")] Berserker = 4,
    [pbr::OriginalName("Assassin")] Assassin = 5,
    [pbr::OriginalName("Tank")] Tank = 6,
    [pbr::OriginalName("Healer")] Healer = 7,
    [pbr::OriginalName("Mage")] Mage = 8,
    [pbr::OriginalName("Support")] Support = 9,
    [pbr::OriginalName("Adventurer")] Adventurer = 10,
    [pbr::OriginalName("Gold")] Gold = 11,
  }

  #endregion

}

#endregion Designer generated code
