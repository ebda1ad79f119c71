/*
 * Generated protobuf enum of chest kinds; NullChest takes 0, the value an unset field holds, so
 * real chests start at WoodChest = 1.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Enums
  public enum ChestType {
    [pbr::OriginalName("NullChest")] NullChest = 0,
    [pbr::OriginalName("WoodChest")] WoodChest = 1,
    [pbr::OriginalName("SilverChest")] SilverChest = 2,
    [pbr::OriginalName("GoldChest")] GoldChest = 3,
  }

  #endregion

}

#endregion Designer generated code
