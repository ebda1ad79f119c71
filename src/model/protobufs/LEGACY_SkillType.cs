/*
 * Generated protobuf enum of two skill kinds, attack at 0 and support at 1; OriginalName keeps the
 * schema spelling LEGACY_Attack, while the C# member is LegacyAttack.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  public enum LEGACY_SkillType {
    [pbr::OriginalName("LEGACY_Attack")] LegacyAttack = 0,
    [pbr::OriginalName("LEGACY_Support")] LegacySupport = 1,
  }

  #endregion

}

#endregion Designer generated code
