/*
 * Builds the protobuf file descriptor for the leader schema, which the Leader message uses for
 * reflection. The static constructor decodes the serialized descriptor and registers Leader's
 * parser and its seven property names. It lists UnitReflection.Descriptor as a dependency, and
 * reading that value runs UnitReflection's static constructor first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from leader.proto</summary>
  public static partial class LeaderReflection {
    #region Descriptor
    /// <summary>File descriptor for leader.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor.
      get { return descriptor; }
    }

    private static pbr::FileDescriptor descriptor;

    static LeaderReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxsZWFkZXIucHJvdG8SD21vZGVsLnByb3RvYnVmcxoKdW5pdC5wcm90byKc",
            "AQoGTGVhZGVyEhAKCHBsYXllcklEGAEgASgDEgwKBG5hbWUYAiABKAkSEwoL",
            "dWlkRmFjZWJvb2sYAyABKAkSDQoFbGV2ZWwYBCABKAUSKQoKbGVhZGVyVW5p",
            "dBgFIAEoCzIVLm1vZGVsLnByb3RvYnVmcy5Vbml0EhAKCGxhc3RTZWVuGAYg",
            "ASgCEhEKCWNhbkludml0ZRgHIAEoCEISqgIPbW9kZWwucHJvdG9idWZzUABi",
            "BnByb3RvMw=="));
      // FromGeneratedCode resolves types referenced in the decoded data against the dependency
      // array. Removing the Unit entry would make construction fail.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.UnitReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Leader), global::model.protobufs.Leader.Parser, new[]{ "PlayerID", "Name", "UidFacebook", "Level", "LeaderUnit", "LastSeen", "CanInvite" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
