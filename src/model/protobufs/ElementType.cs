/*
 * Generated protobuf enum of elements. Fire holds 0, the default for an unset field, while the
 * empty choice NullElement is 5, so a missing element reads as Fire, not NullElement.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  public enum ElementType {
    [pbr::OriginalName("Fire")] Fire = 0,
    [pbr::OriginalName("Earth")] Earth = 1,
    [pbr::OriginalName("Water")] Water = 2,
    [pbr::OriginalName("Light")] Light = 3,
    [pbr::OriginalName("Dark")] Dark = 4,
    [pbr::OriginalName("NullElement")] NullElement = 5,
  }

  #endregion

}

#endregion Designer generated code
