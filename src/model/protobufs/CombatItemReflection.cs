#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from combatItem.proto</summary>
  public static partial class CombatItemReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, which the runtime runs before any static member is
    /// first used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CombatItemReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBjb21iYXRJdGVtLnByb3RvEg9tb2RlbC5wcm90b2J1ZnMaCml0ZW0ucHJv",
            "dG8imgEKB1BvdGlvbnMSPgoLY29tYmF0SXRlbXMYASADKAsyKS5tb2RlbC5w",
            "cm90b2J1ZnMuUG90aW9ucy5Db21iYXRJdGVtc0VudHJ5Gk8KEENvbWJhdEl0",
            "ZW1zRW50cnkSCwoDa2V5GAEgASgJEioKBXZhbHVlGAIgASgLMhsubW9kZWwu",
            "cHJvdG9idWZzLkNvbWJhdEl0ZW06AjgBIpoBCgdXZWFwb25zEj4KC2NvbWJh",
            "dEl0ZW1zGAEgAygLMikubW9kZWwucHJvdG9idWZzLldlYXBvbnMuQ29tYmF0",
            "SXRlbXNFbnRyeRpPChBDb21iYXRJdGVtc0VudHJ5EgsKA2tleRgBIAEoCRIq",
            "CgV2YWx1ZRgCIAEoCzIbLm1vZGVsLnByb3RvYnVmcy5Db21iYXRJdGVtOgI4",
            "ASK1AQoKQ29tYmF0SXRlbRIOCgZpdGVtSUQYASABKAkSEAoIY2F0ZWdvcnkY",
            "AiABKAUSEAoIbWF4Q2FycnkYAyABKAUSEQoJY3JhZnRDb3N0GAQgASgFEg8K",
            "B3NraWxsSUQYBSABKAkSKgoLaW5ncmVkaWVudHMYBiADKAsyFS5tb2RlbC5w",
            "cm90b2J1ZnMuSXRlbRIRCglyZWdpb25JRHMYByADKAkSEAoIcXVlc3RJRHMY",
            "CCADKAlCEqoCD21vZGVsLnByb3RvYnVmc1AAYgZwcm90bzM="));
      // Reading ItemReflection.Descriptor runs that class's static constructor, so the imported
      // descriptor exists before this one links to it. Entries pair with messages by position, so
      // the class order and each property-name order must match the descriptor bytes. The single
      // null nested entry for Potions and Weapons marks a nested type with no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.ItemReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Potions), global::model.protobufs.Potions.Parser, new[]{ "CombatItems" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Weapons), global::model.protobufs.Weapons.Parser, new[]{ "CombatItems" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.CombatItem), global::model.protobufs.CombatItem.Parser, new[]{ "ItemID", "Category", "MaxCarry", "CraftCost", "SkillID", "Ingredients", "RegionIDs", "QuestIDs" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
