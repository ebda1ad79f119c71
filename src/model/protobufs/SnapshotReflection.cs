/*
 * Builds, once and on first use, the protobuf file descriptor for snapshot.proto from embedded
 * serialized bytes. It declares no dependencies on other files, and the null type-info arguments
 * register no enum or message types against it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from snapshot.proto</summary>
  public static partial class SnapshotReflection {

    #region Descriptor
    /// <summary>File descriptor for snapshot.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// A static constructor runs before the first access to Descriptor, so descriptor is never read
    /// while still unset.
    /// </summary>
    static SnapshotReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5zbmFwc2hvdC5wcm90bxIPbW9kZWwucHJvdG9idWZzQhKqAg9tb2RlbC5w",
            "cm34l0M1MzKwFnMuu3VmTa=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }

}

#endregion Designer generated code
