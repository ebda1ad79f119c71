/*
 * Builds the file descriptor shared by ShopItem, Shop, ShopItemDefinition and StoreIDs, once, in
 * the static constructor. The descriptor bytes are decoded from base64 and linked to the
 * RewardReflection descriptor, which is listed as a dependency. Each message's Descriptor property
 * finds itself by index in this descriptor's message types, so the order of the type-info entries
 * below decides those indexes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from shopItem.proto</summary>
  public static partial class ShopItemReflection {

    #region Descriptor
    /// <summary>File descriptor for shopItem.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ShopItemReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5zaG9wSXRlbS5wcm90bxIPbW9kZWwucHJvdG9idWZzGgxyZXdhcmQucHJv",
            "dG8iRgoIU2hvcEl0ZW0SEgoKc2hvcEl0ZW1JRBgBIAEoCRIVCg1wdXJjaGFz",
            "ZUNvdW50GAIgASgFEg8KB2VuZFRpbWUYAyABKAMiSAoEU2hvcBJAChNzaG9w",
            "SXRlbURlZmluaXRpb25zGAEgAygLMiMubW9kZWwucHJvdG9idWZzLlNob3BJ",
            "dGVtRGVmaW5pdGlvbiK/AQoSU2hvcEl0ZW1EZWZpbml0aW9uEhIKCnNob3BJ",
            "dGVtSUQYASABKAkSDgoEZ2VtcxgCIAEoBUgAEi0KCHN0b3JlSURzGAMgASgL",
            "MhkubW9kZWwucHJvdG9idWZzLlN0b3JlSURzSAASKAoHcmV3YXJkcxgEIAMo",
            "CzIXLm1vZGVsLnByb3RvYnVmcy5SZXdhcmQSDgoGZXhwaXJ5GAUgASgDEhQK",
            "DG1heFB1cmNoYXNlcxgGIAEoBUIGCgRjb3N0IkoKCFN0b3JlSURzEg0KBWFw",
            "cGxlGAEgASgJEg4KBmdvb2dsZRgCIAEoCRIOCgZhbWF6b24YAyABKAkSDwoH",
            "d2luZG93cxgEIAEoCUISqgIPbW9kZWwucHJvdG9idWZzUABiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.RewardReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.ShopItem), global::model.protobufs.ShopItem.Parser, new[]{ "ShopItemID", "PurchaseCount", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Shop), global::model.protobufs.Shop.Parser, new[]{ "ShopItemDefinitions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.ShopItemDefinition), global::model.protobufs.ShopItemDefinition.Parser, new[]{ "ShopItemID", "Gems", "StoreIDs", "Rewards", "Expiry", "MaxPurchases" }, new[]{ "Cost" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.StoreIDs), global::model.protobufs.StoreIDs.Parser, new[]{ "Apple", "Google", "Amazon", "Windows" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
