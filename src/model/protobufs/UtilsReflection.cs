/*
 * Builds, once, the descriptor for utils.proto from base64-encoded descriptor bytes and registers
 * the Quantity message type with it. Descriptor returns the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from utils.proto</summary>
  public static partial class UtilsReflection {

    #region Descriptor
    /// <summary>File descriptor for utils.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of Descriptor, so the getter never returns null.
    /// </summary>
    static UtilsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgt1dGlscy5wcm90bxIPbW9kZWwucHJvdG9idWZzIgoKCFF1YW50aXR5QhKq",
            "Ag4wc6TvfE6teh67r6P7NfEePbGdh9KzEc=="));
      // The empty array means no other descriptor files are needed. Quantity is registered with
      // its parser and no property-name list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Quantity), global::model.protobufs.Quantity.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
