/*
 * Builds the protobuf file descriptor for watch.proto once and exposes it through a static
 * property. The static constructor decodes an embedded serialized descriptor and links it to the
 * quest descriptor it depends on. It then registers the generated classes WatchDefinition,
 * WatchTier, Watch and WatchDefinitions with their parsers and property names, so reflection and
 * parsing code can map descriptor fields to C# properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from watch.proto</summary>
  public static partial class WatchReflection {

    #region Descriptor
    /// <summary>File descriptor for watch.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers get the built
      // descriptor rather than an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading QuestReflection.Descriptor inside this constructor initializes that class first, so
    /// the dependency exists before this descriptor is built.
    /// </summary>
    static WatchReflection() {
      // The chunks are joined and then decoded; if an edit leaves them as invalid Base64, decoding
      // throws and the class cannot be initialized.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgt3YXRjaC5wcm90bxIPbW9kZWwucHJvdG9idWZzGgtxdWVzdC5wcm90byJN",
            "Cg9XYXRjaERlZmluaXRpb24SDwoHd2F0Y2hJRBgBIAEoCRIpCgV0aWVycxgC",
            "IAMoCzIaLm1vZGVsLnByb3RvYnVmcy5XYXRjaFRpZXIiywEKCVdhdGNoVGll",
            "chIOCgZ0aWVySUQYASABKAkSEAoIbWluTGV2ZWwYAiABKAUSFgoOZHJvcExl",
            "dmVsUmF0aW8YAyABKAESFAoMbWF4RHJvcExldmVsGAQgASgFEgwKBHRpbWUY",
            "BSABKAMSGAoQX2RlcHJlY2F0ZWRfZ2VtcxgGIAEoBRIRCgludW1DaGVzdHMY",
            "ByABKAUSJQoFY2hlc3QYCCABKAsyFi5tb2RlbC5wcm90b2J1ZnMuQ2hlc3QS",
            "DAoEZ2VtcxgJIAEoASJCCgVXYXRjaBIPCgd3YXRjaElEGAEgASgJEgwKBGRh",
            "dGUYAiABKAMSDAoEdWlkcxgDIAMoBRIMCgRzZWVkGAQgASgNIsABChBXYXRj",
            "aERlZmluaXRpb25zElEKEHdhdGNoRGVmaW5pdGlvbnMYASADKAsyNy5tb2Rl",
            "bC5wcm90b2J1ZnMuV2F0Y2hEZWZpbml0aW9ucy5XYXRjaERlZmluaXRpb25z",
            "RW50cnkaWQoVV2F0Y2hEZWZpbml0aW9uc0VudHJ5EgsKA2tleRgBIAEoCRIv",
            "CgV2YWx1ZRgCIAEoCzIgLm1vZGVsLnByb3RvYnVmcy5XYXRjaERlZmluaXRp",
            "b246AjgBQhKqAg9tb2RlbC5wcm90b2J1ZnNQAGIGcHJvdG8z"));
      // The four type entries are matched by position to the messages in the descriptor, and each
      // name array to that message's fields. WatchDefinitions also gets a nested-type array with
      // one null entry, so its single nested message has no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.QuestReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.WatchDefinition), global::model.protobufs.WatchDefinition.Parser, new[]{ "WatchID", "Tiers" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.WatchTier), global::model.protobufs.WatchTier.Parser, new[]{ "TierID", "MinLevel", "DropLevelRatio", "MaxDropLevel", "Time", "DeprecatedGems", "NumChests", "Chest", "Gems" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Watch), global::model.protobufs.Watch.Parser, new[]{ "WatchID", "Date", "Uids", "Seed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.WatchDefinitions), global::model.protobufs.WatchDefinitions.Parser, new[]{ "WatchDefinitions_" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
