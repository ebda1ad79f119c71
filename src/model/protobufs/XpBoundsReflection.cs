/*
 * Builds the protobuf file descriptor for xpBounds.proto once and exposes it through a static
 * property. The static constructor decodes an embedded serialized descriptor that depends on no
 * other proto files. It then registers the generated classes XPBounds and UnitXP with their
 * parsers and property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from xpBounds.proto</summary>
  public static partial class XpBoundsReflection {

    #region Descriptor
    /// <summary>File descriptor for xpBounds.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Accessing this property runs the static constructor before returning the descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor. If it throws, later uses of this class
    /// fail with TypeInitializationException.
    /// </summary>
    static XpBoundsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg54cEJvdW5kcy5wcm90bxIPbW9kZWwucHJvdG9idWZzIp4BCghYUEJvdW5k",
            "cxItCgxncmluZEZhY3RvcnMYASADKAsyFy5tb2RlbC5wcm90b2J1ZnMuVW5p",
            "dFhQEiEKGV9kZXByZWNhdGVkX3N0YXJzTWF4TGV2ZWwYAiADKAUSHwoXX2Rl",
            "cHJlY2F0ZWRfYmFzZVhQU3RhcnMYAyADKAMSHwoXc3RhcnNNYXRlcmlhbE11",
            "bHRpcGxpZXIYBCADKAEiNgoGVW5pdFhQEhYKDl9kZXByZWNhdGVkX3hwGAEg",
            "AygDEhQKDGdyaW5kRmFjdG9ycxgCIAMoAUISqgIPbW9kZWwucHJvdG9idWZz",
            "YgZwcm90bzM="));
      // The empty array means no other file descriptors are loaded first. The two type entries are
      // matched by position to the descriptor's messages, and each name list must follow that
      // message's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.XPBounds), global::model.protobufs.XPBounds.Parser, new[]{ "GrindFactors", "DeprecatedStarsMaxLevel", "DeprecatedBaseXPStars", "StarsMaterialMultiplier" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.UnitXP), global::model.protobufs.UnitXP.Parser, new[]{ "DeprecatedXp", "GrindFactors" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
