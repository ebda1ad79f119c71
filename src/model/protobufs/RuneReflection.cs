/*
 * Builds and exposes the protobuf reflection descriptor for the rune messages. A static
 * constructor turns an embedded Base64 block into descriptor bytes, and Google.Protobuf links that
 * descriptor to the CLR types Rune, RuneDefinition, RuneDefinitions, RuneSetEffect, RuneSet,
 * RuneSets, RuneCosts and RuneCost. Callers read it through Descriptor, and the runtime runs the
 * static constructor before first use, so no explicit initialisation call is needed.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from rune.proto</summary>
  public static class RuneReflection {

    #region Descriptor
    /// <summary>File descriptor for rune.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already assigned the field before this getter can run. If that
      // constructor threw, each access raises TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards within this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static RuneReflection() {
      // Concatenating the pieces must reproduce the Base64 text exactly. A single altered
      // character either makes FromBase64String throw or changes the descriptor bytes handed to
      // FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpydW5lLnByb3RvEg9tb2RlbC5wcm90b2J1ZnMiQAoEUnVuZRILCgN1aWQY",
            "ASABKAUSCwoDcklEGAIgASgFEg0KBWxldmVsGAMgASgFEg8KB3VuaXRVSUQY",
            "BCABKAUibwoOUnVuZURlZmluaXRpb24SCwoDcklEGAEgASgFEg4KBnJ1bmVJ",
            "RBgCIAEoCRINCgVzZXRJRBgDIAEoCRIOCgZyYXJpdHkYBCABKAUSEgoKc3Rh",
            "dHVzVHlwZRgFIAEoBRINCgVwb3dlchgGIAEoAiK6AQoPUnVuZURlZmluaXRp",
            "b25zEk4KD3J1bmVEZWZpbml0aW9ucxgBIAMoCzI1Lm1vZGVsLnByb3RvYnVm",
            "cy5SdW5lRGVmaW5pdGlvbnMuUnVuZURlZmluaXRpb25zRW50cnkaVwoUUnVu",
            "ZURlZmluaXRpb25zRW50cnkSCwoDa2V5GAEgASgJEi4KBXZhbHVlGAIgASgL",
            "Mh8ubW9kZWwucHJvdG9idWZzLlJ1bmVEZWZpbml0aW9uOgI4ASJACg1SdW5l",
            "U2V0RWZmZWN0Eg8KB3NldFNpemUYASABKAUSDwoHc2tpbGxJRBgCIAEoCRIN",
            "CgVwb3dlchgDIAEoAiJQCgdSdW5lU2V0Eg0KBXNldElEGAEgASgJEjYKDnJ1",
            "bmVTZXRFZmZlY3RzGAIgAygLMh4ubW9kZWwucHJvdG9idWZzLlJ1bmVTZXRF",
            "ZmZlY3QikAEKCFJ1bmVTZXRzEjkKCHJ1bmVTZXRzGAEgAygLMicubW9kZWwu",
            "cHJvdG9idWZzLlJ1bmVTZXRzLlJ1bmVTZXRzRW50cnkaSQoNUnVuZVNldHNF",
            "bnRyeRILCgNrZXkYASABKAkSJwoFdmFsdWUYAiABKAsyGC5tb2RlbC5wcm90",
            "b2J1ZnMuUnVuZVNldDoCOAEiOQoJUnVuZUNvc3RzEiwKCXJ1bmVDb3N0cxgB",
            "IAMoCzIZLm1vZGVsLnByb3RvYnVmcy5SdW5lQ29zdCIYCghSdW5lQ29zdBIM",
            "CgRjb3N0GAEgAygFQhKqAg9tb2RlbC5wcm90b2J1ZnNiBnByb3RvMw=="));
      // The empty array declares no dependency on other descriptor files. FromGeneratedCode pairs
      // the type-info entries with the file's messages by position, so their order must follow the
      // message order inside the descriptor. Each entry names the class, its static Parser and its
      // property names in field order. RuneDefinitions and RuneSets each carry one nested slot
      // left null, so no CLR class is bound to that nested message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Rune), global::model.protobufs.Rune.Parser, new[]{ "Uid", "RID", "Level", "UnitUID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RuneDefinition), global::model.protobufs.RuneDefinition.Parser, new[]{ "RID", "RuneID", "SetID", "Rarity", "StatusType", "Power" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RuneDefinitions), global::model.protobufs.RuneDefinitions.Parser, new[]{ "RuneDefinitions_" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RuneSetEffect), global::model.protobufs.RuneSetEffect.Parser, new[]{ "SetSize", "SkillID", "Power" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RuneSet), global::model.protobufs.RuneSet.Parser, new[]{ "SetID", "RuneSetEffects" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RuneSets), global::model.protobufs.RuneSets.Parser, new[]{ "RuneSets_" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RuneCosts), global::model.protobufs.RuneCosts.Parser, new[]{ "RuneCosts_" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RuneCost), global::model.protobufs.RuneCost.Parser, new[]{ "Cost" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
