/*
 * Builds the protobuf reflection descriptor for achievement.proto and exposes it through a static
 * property. The static constructor decodes an embedded Base64 blob into serialized descriptor
 * bytes. It passes them to FileDescriptor.FromGeneratedCode together with the Reward file's
 * descriptor as a dependency and a table that maps the MissionType enum and five message classes
 * to their parsers and property names. Callers need no setup call, because the runtime runs the
 * static constructor before the first read of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from achievement.proto</summary>
  public static class AchievementReflection {
    #region Descriptor
    /// <summary>File descriptor for achievement.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value cached by the static constructor. If that constructor threw, this access
      // throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first access to any
    /// static member of this class.
    /// </summary>
    static AchievementReflection() {
      // The string pieces are joined and then decoded as Base64. Splitting the text across lines
      // does not change the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFhY2hpZXZlbWVudC5wcm90bxIPbW9kZWwucHJvdG9idWZzGgxyZXdhcmQu",
            "cHJvdG8irwEKFUFjaGlldmVtZW50RGVmaW5pdGlvbhIfChdhY2hpZXZlbWVu",
            "dERlZmluaXRpb25JRBgBIAEoCRIQCghxdWFudGl0eRgCIAEoBRIOCgZoaWRk",
            "ZW4YAyABKAgSJwoGcmV3YXJkGAQgASgLMhcubW9kZWwucHJvdG9idWZzLlJl",
            "d2FyZBIUCgxnb29nbGVQbGF5SUQYBSABKAkSFAoMZ2FtZUNlbnRlcklEGAYg",
            "ASgJIpABCgtBY2hpZXZlbWVudBIVCg1hY2hpZXZlbWVudElEGAEgASgJEhMK",
            "C21pc3Npb25UeXBlGAIgASgFEhIKCm1pc3Npb25BcmcYAyABKAkSQQoRYWNo",
            "aWV2ZW1lbnRMZXZlbHMYBCADKAsyJi5tb2RlbC5wcm90b2J1ZnMuQWNoaWV2",
            "ZW1lbnREZWZpbml0aW9uIqgBCgxBY2hpZXZlbWVudHMSRQoMYWNoaWV2ZW1l",
            "bnRzGAEgAygLMi8ubW9kZWwucHJvdG9idWZzLkFjaGlldmVtZW50cy5BY2hp",
            "ZXZlbWVudHNFbnRyeRpRChFBY2hpZXZlbWVudHNFbnRyeRILCgNrZXkYASAB",
            "KAkSKwoFdmFsdWUYAiABKAsyHC5tb2RlbC5wcm90b2J1ZnMuQWNoaWV2ZW1l",
            "bnQ6AjgBImwKB01pc3Npb24SEQoJbWlzc2lvbklEGAEgASgJEhMKC21pc3Np",
            "b25UeXBlGAIgASgFEhAKCHF1YW50aXR5GAMgASgFEicKBnJld2FyZBgEIAEo",
            "CzIXLm1vZGVsLnByb3RvYnVmcy5SZXdhcmQiwwEKDURhaWx5TWlzc2lvbnMS",
            "PgoIbWlzc2lvbnMYASADKAsyLC5tb2RlbC5wcm90b2J1ZnMuRGFpbHlNaXNz",
            "aW9ucy5NaXNzaW9uc0VudHJ5EicKBnJld2FyZBgCIAEoCzIXLm1vZGVsLnBy",
            "b3RvYnVmcy5SZXdhcmQaSQoNTWlzc2lvbnNFbnRyeRILCgNrZXkYASABKAkS",
            "JwoFdmFsdWUYAiABKAsyGC5tb2RlbC5wcm90b2J1ZnMuTWlzc2lvbjoCOAEq",
            "owMKC01pc3Npb25UeXBlEggKBE51bGwQABIKCgZGdXNpb24QARIKCgZTdW1t",
            "b24QAhIQCgxTb2NpYWxTdW1tb24QAxIOCgpSYXJlU3VtbW9uEAQSDQoJRXZv",
            "bHV0aW9uEAUSEQoNUXVlc3RDb21wbGV0ZRAGEhMKD0NoYXB0ZXJDb21wbGV0",
            "ZRAHEgwKCENyYWZ0aW5nEAgSEQoNQmFkZGllc0tpbGxlZBAJEg8KC1J1bmVF",
            "bmhhbmNlEAoSEQoNVW5pdHNBY3F1aXJlZBALEhIKDlVuaXRzQ29sbGVjdGVk",
            "EAwSEAoMVW5pdHNCYXR0bGVkEA0SDwoLUG90aW9uc1VzZWQQDhITCg9Vbml0",
            "U2V0Q29tcGxldGUQDxIUChBVbml0U2V0QUNvbXBsZXRlEBASFAoQVW5pdFNl",
            "dEJDb21wbGV0ZRAREhcKE1VuaXRTZXRFbGVtZW50c0V2b1gQEhIYChRVbml0",
            "U2V0RWxlbWVudHNBRXZvWBATEhgKFFVuaXRTZXRFbGVtZW50c0JFdm9YEBQS",
            "DwoLVW5pdEFsbEV2b3MQFUISqgIPbW9kZWwucHJvdG9idWZzUABiBnByb3Rv",
            "Mw=="));
      // Reading RewardReflection.Descriptor here triggers that class's own initialization first,
      // so the imported file is ready before this file links to it. The type-info entries follow
      // the order in which the messages appear in the descriptor, and each name array follows
      // field order. The single null nested entry under Achievements and DailyMissions stands for
      // the map-entry type, which has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.RewardReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::model.protobufs.MissionType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.AchievementDefinition), global::model.protobufs.AchievementDefinition.Parser, new[]{ "AchievementDefinitionID", "Quantity", "Hidden", "Reward", "GooglePlayID", "GameCenterID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Achievement), global::model.protobufs.Achievement.Parser, new[]{ "AchievementID", "MissionType", "MissionArg", "AchievementLevels" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Achievements), global::model.protobufs.Achievements.Parser, new[]{ "Achievements_" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Mission), global::model.protobufs.Mission.Parser, new[]{ "MissionID", "MissionType", "Quantity", "Reward" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.DailyMissions), global::model.protobufs.DailyMissions.Parser, new[]{ "Missions", "Reward" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
