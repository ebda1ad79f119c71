/*
 * Builds the protobuf file descriptor for the Gift message once per process and exposes it through
 * a read-only static property. The static constructor decodes the embedded serialized descriptor
 * and registers Gift with its parser and property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from gift.proto</summary>
  public static partial class GiftReflection {
    /// <summary>File descriptor for gift.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this before the first access to Descriptor, so callers see the built
    /// descriptor.
    /// </summary>
    static GiftReflection() {
      // Joins the Base64 pieces and decodes them into the descriptor bytes that are parsed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpnaWZ0LnByb3RvEg9tb2RlbC5wcm90b2J1ZnMiYAoER2lmdBIQCghzZW5k",
            "ZXJJRBgBIAEoBRITCgtyZWNpcGllbnRJRBgCIAEoBRIOCgZnaWZ0SUQYAyAB",
            "KAkSEAoIdGltZVNlbnQYBCABKAMSDwoHY2xhaW1lZBgFIAEoCEISqgIPbW9k",
            "ZWwucHJvdG9idWZzYgZwcm90bzM="));
      // The empty array means no dependency descriptors are passed, and the property names are
      // matched to Gift's fields by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Gift), global::model.protobufs.Gift.Parser, new[]{ "SenderID", "RecipientID", "GiftID", "TimeSent", "Claimed" }, null, null, null)
          }));
    }

  }
}

#endregion Designer generated code
