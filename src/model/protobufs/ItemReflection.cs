/*
 * Builds the protobuf file descriptor for the item schema, which the Items, Item and
 * ItemDefinition message classes use for reflection. A static constructor decodes a serialized
 * descriptor from base64 text. It then passes that descriptor to Google.Protobuf along with type
 * info that ties each message class to its parser, its property names and, for ItemDefinition, its
 * two nested enum types. The runtime runs this constructor once, before the first read of
 * Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from item.proto</summary>
  public static partial class ItemReflection {
    #region Descriptor
    /// <summary>File descriptor for item.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null once read, because the static constructor has already assigned the field by the
      // time this getter runs.
      get { return descriptor; }
    }

    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ItemReflection() {
      // The pieces are joined into one base64 text. If that text were malformed, FromBase64String
      // would throw, and every later access to this class would fail with a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgppdGVtLnByb3RvEg9tb2RlbC5wcm90b2J1ZnMihgIKBUl0ZW1zEjAKBWl0",
            "ZW1zGAEgAygLMiEubW9kZWwucHJvdG9idWZzLkl0ZW1zLkl0ZW1zRW50cnkS",
            "RAoPaXRlbURlZmluaXRpb25zGAIgAygLMisubW9kZWwucHJvdG9idWZzLkl0",
            "ZW1zLkl0ZW1EZWZpbml0aW9uc0VudHJ5GiwKCkl0ZW1zRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgFOgI4ARpXChRJdGVtRGVmaW5pdGlvbnNF",
            "bnRyeRILCgNrZXkYASABKAkSLgoFdmFsdWUYAiABKAsyHy5tb2RlbC5wcm90",
            "b2J1ZnMuSXRlbURlZmluaXRpb246AjgBIigKBEl0ZW0SDgoGaXRlbUlEGAEg",
            "ASgJEhAKCHF1YW50aXR5GAIgASgFIrQCCg5JdGVtRGVmaW5pdGlvbhIQCghp",
            "dGVtQ29kZRgBIAEoBRIOCgZpdGVtSUQYAiABKAkSEAoIY2F0ZWdvcnkYAyAB",
            "KAUSDgoGcmFyaXR5GAQgASgFEhYKDmRyb3BNdWx0aXBsaWVyGAUgASgCEhcK",
            "D25hdGl2ZUxvY2F0aW9ucxgGIAMoCSJJCgxJdGVtQ2F0ZWdvcnkSDgoKSW5n",
            "cmVkaWVudBAAEggKBFJ1bmUQARIKCgZQb3Rpb24QAhIKCgZXZWFwb24QAxIH",
            "CgNFdm8QBCJcCgtGaWx0ZXJQYXJhbRIOCgpOdWxsRmlsdGVyEAASDwoLSXNM",
            "b2NhdGVkSW4QBhIUChBJc0V2b01hdGVyaWFsRm9yEAcSFgoSSXNTa2lsbE1h",
            "dGVyaWFsRm9yEAhKBAgHEAtCEqoCD21vZGVsLnByb3RvYnVmc2IGcHJvdG8z"));
      // The entries are matched by position to the messages in the decoded data, and the property
      // names are matched to their fields in order. The empty dependency array means this
      // descriptor references no other file. The two null nested entries under Items mean its two
      // nested descriptor types get no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Items), global::model.protobufs.Items.Parser, new[]{ "Items_", "ItemDefinitions" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Item), global::model.protobufs.Item.Parser, new[]{ "ItemID", "Quantity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.ItemDefinition), global::model.protobufs.ItemDefinition.Parser, new[]{ "ItemCode", "ItemID", "Category", "Rarity", "DropMultiplier", "NativeLocations" }, null, new[]{ typeof(global::model.protobufs.ItemDefinition.Types.ItemCategory), typeof(global::model.protobufs.ItemDefinition.Types.FilterParam) }, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
