/*
 * Builds the protobuf file descriptor for news.proto once, in the static constructor, from
 * embedded serialized bytes, and exposes it through Descriptor. It lists no dependency files and
 * registers no CLR message or enum types.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {
  public static class NewsReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static NewsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpuZXdzLnByb3RvEg9tb2RlbC5wcm90b2J1ZnNCEqoCD21vZGVsLnByb3Rv",
            "YnKyn6UQtICeaQ8g"));
      // FromGeneratedCode parses the decoded bytes. The empty array means this file depends on no
      // other descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
