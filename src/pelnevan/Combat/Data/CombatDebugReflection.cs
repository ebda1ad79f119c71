/*
 * Builds, once, the protobuf descriptor for the DebugQuestData message and exposes it through
 * Descriptor. During construction it reads four descriptors from model.protobufs, whose own static
 * constructors run first, so they exist before this descriptor links to them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace pelnevan.Combat.Data {

  /// <summary>Holder for reflection information generated from combatDebug.proto</summary>
  public static partial class CombatDebugReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CombatDebugReflection() {
      // The chunks are joined and decoded into the serialized descriptor. A FormatException here
      // would escape the static constructor as a TypeInitializationException on first use of the
      // class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFjb21iYXREZWJ1Zy5wcm90bxIPbW9kZWwucHJvdG9idWZzGgp0ZWFtLnBy",
            "b3RvGgp1bml0LnByb3RvGgpydW5lLnByb3RvGglycGMucHJvdG8i1gEKDkRl",
            "YnVnUXVlc3REYXRhEg8KB3F1ZXN0SUQYASABKAkSDAoEc2VlZBgCIAEoDRIj",
            "CgR0ZWFtGAMgASgLMhUubW9kZWwucHJvdG9idWZzLlRlYW0SJAoFdW5pdHMY",
            "BCADKAsyFS5tb2RlbC5wcm90b2J1ZnMuVW5pdBIkCgVydW5lcxgFIAMoCzIV",
            "Lm1vZGVsLnByb3RvYnVmcy5SdW5lEjQKC3F1ZXN0RmluaXNoGAYgASgLMh8u",
            "bW9kZWwucHJvdG9idWZzLlJwY1F1ZXN0RmluaXNoQhOqAhBzZXBvLkNvbWJh",
            "dC5EYXRhUABQAVACUANiBnByb3RvMw=="));
      // The six property names, QuestID through QuestFinish, must follow the message's field
      // order. The two nulls say the message has no oneofs and no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.TeamReflection.Descriptor, global::model.protobufs.UnitReflection.Descriptor, global::model.protobufs.RuneReflection.Descriptor, global::model.protobufs.RpcReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::pelnevan.Combat.Data.DebugQuestData), global::pelnevan.Combat.Data.DebugQuestData.Parser, new[]{ "QuestID", "Seed", "Team", "Units", "Runes", "QuestFinish" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
