/*
 * Generated enum of fields a hero filter can test. Stat fields run from 1 to 8, and the target,
 * skill and status checks sit apart at 97 to 99. FlagStatus is a single high bit, 536870912, far
 * above both groups, and NullFilter = 0 is the unset value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace pelnevan.Combat.Data {

  #region Enums
  public enum CombatHeroFilterParam {
    [pbr::OriginalName("NullFilter")] NullFilter = 0,
    [pbr::OriginalName("CurrentHealth")] CurrentHealth = 1,
    [pbr::OriginalName("CurrentMana")] CurrentMana = 2,
    [pbr::OriginalName("Attack")] Attack = 3,
    [pbr::OriginalName("Defence")] Defence = 4,
    [pbr::OriginalName("Recovery")] Recovery = 5,
    [pbr::OriginalName("MaxHealth")] MaxHealth = 6,
    [pbr::OriginalName("AbsoluteHealth")] AbsoluteHealth = 7,
    [pbr::OriginalName("Level")] Level = 8,
    [pbr::OriginalName("IsTarget")] IsTarget = 97,
    [pbr::OriginalName("HasSkill")] HasSkill = 98,
    [pbr::OriginalName("HasStatus")] HasStatus = 99,
    [pbr::OriginalName("FlagStatus")] FlagStatus = 536870912,
  }

  #endregion

}

#endregion Designer generated code
