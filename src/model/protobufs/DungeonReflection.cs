/*
 * Builds, once per process, the protobuf file descriptor for the WeekdayDungeons and DungeonEvent
 * messages and exposes it through a static property. The static constructor decodes an embedded
 * descriptor, links it to the quest descriptor it depends on, and maps each message to its CLR
 * type, parser and property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from dungeon.proto</summary>
  public static class DungeonReflection {
    #region Descriptor
    /// <summary>File descriptor for dungeon.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this first access, so callers see the built descriptor;
      // if construction throws, access raises a TypeInitializationException.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DungeonReflection() {
      // The Base64 text is the serialized descriptor, decoded to bytes before parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1kdW5nZW9uLnByb3RvEg9tb2RlbC5wcm90b2J1ZnMaC3F1ZXN0LnByb3Rv",
            "Ij0KD1dlZWtkYXlEdW5nZW9ucxIqCghkdW5nZW9ucxgBIAMoCzIYLm1vZGVs",
            "LnByb3RvYnVmcy5DaGFwdGVyIoIBCgxEdW5nZW9uRXZlbnQSDwoHZXZlbnRJ",
            "RBgBIAEoCRIRCglzdGFydERhdGUYAiABKAMSDwoHZW5kRGF0ZRgDIAEoAxIS",
            "CgptaW5WZXJzaW9uGAQgASgJEikKB2R1bmdlb24YBSABKAsyGC5tb2RlbC5w",
            "cm90b2J1ZnMuQ2hhcHRlckISqgIPbW9kZWwucHJvdG9idWZzYgZwcm90bzM="));
      // The quest descriptor is listed as a dependency and must resolve first; the null arguments
      // mean there are no top-level enums, oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.QuestReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.WeekdayDungeons), global::model.protobufs.WeekdayDungeons.Parser, new[]{ "Dungeons" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.DungeonEvent), global::model.protobufs.DungeonEvent.Parser, new[]{ "EventID", "StartDate", "EndDate", "MinVersion", "Dungeon" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
