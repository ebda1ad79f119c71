/*
 * Generated protobuf enum of three difficulty levels; Normal is 0, so an unset difficulty field
 * reads as Normal rather than as an empty value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  public enum Difficulty {
    [pbr::OriginalName("Normal")] Normal = 0,
    [pbr::OriginalName("Hard")] Hard = 1,
    [pbr::OriginalName("Nightmare")] Nightmare = 2,
  }

  #endregion

}

#endregion Designer generated code
