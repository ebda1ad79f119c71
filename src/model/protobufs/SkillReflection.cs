/*
 * Builds the protobuf file descriptor for skill.proto once, from an embedded serialized
 * descriptor, and links it to the CLR message types. This lets Google.Protobuf reflection and JSON
 * formatting map fields to properties. The descriptor depends on RewardReflection.Descriptor,
 * which is read while building. All the work happens in the static constructor before the first
 * read of Descriptor, and nothing assigns the field afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from skill.proto</summary>
  public static class SkillReflection {

    #region Descriptor
    /// <summary>File descriptor for skill.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to this property runs the static constructor, so callers see a built
      // descriptor. If building fails, each access throws TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, which the runtime runs once, so reads need no
    /// locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before the first member access. Its steps must stay in this
    /// order: decode the bytes, then build the descriptor against its dependency and the type
    /// table.
    /// </summary>
    static SkillReflection() {
      // Joins the string pieces and decodes them from Base64 into the serialized descriptor bytes.
      // Any altered piece makes decoding or descriptor parsing fail at type initialisation, so the
      // text is replaced as a whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgtza2lsbC5wcm90bxIPbW9kZWwucHJvdG9idWZzGgxyZXdhcmQucHJvdG8i",
            "MAoGU2tpbGxzEiYKBnNraWxscxgBIAMoCzIWLm1vZGVsLnByb3RvYnVmcy5T",
            "a2lsbCJGCgVTa2lsbBIPCgdza2lsbElEGAEgASgJEiwKCXN1YnNraWxscxgC",
            "IAMoCzIZLm1vZGVsLnByb3RvYnVmcy5TdWJza2lsbCKwEgoIU3Vic2tpbGwS",
            "DwoHdHJpZ2dlchgBIAEoBRIfChdfZGVwcmVjYXRlZF9wcm9iYWJpbGl0eRgC",
            "IAEoAhIlCh1fZGVwcmVjYXRlZF9wcm9iYWJpbGl0eUdyb3d0aBgDIAEoAhIZ",
            "ChFfZGVwcmVjYXRlZF9yYXRpbxgFIAEoAhIfChdfZGVwcmVjYXRlZF9yYXRp",
            "b0dyb3d0aBgGIAEoAhIOCgZ0YXJnZXQYBCABKAUSNQoMc3RhdHVzRWZmZWN0",
            "GAcgASgLMh0ubW9kZWwucHJvdG9idWZzLlN0YXR1c0VmZmVjdEgAEjUKDGlt",
            "cGFjdEVmZmVjdBgIIAEoCzIdLm1vZGVsLnByb3RvYnVmcy5JbXBhY3RFZmZl",
            "Y3RIABIzCgtza2lsbEVmZmVjdBgJIAEoCzIcLm1vZGVsLnByb3RvYnVmcy5T",
            "a2lsbEVmZmVjdEgAEisKC3Byb2JhYmlsaXR5GAogASgLMhYubW9kZWwucHJv",
            "dG9idWZzLlJhbmdlEjEKEXByb2JhYmlsaXR5R3Jvd3RoGAsgASgLMhYubW9k",
            "ZWwucHJvdG9idWZzLlJhbmdlEiUKBXJhdGlvGAwgASgLMhYubW9kZWwucHJv",
            "dG9idWZzLlJhbmdlEisKC3JhdGlvR3Jvd3RoGA0gASgLMhYubW9kZWwucHJv",
            "dG9idWZzLlJhbmdlEjEKEGNvbWJhdEhlcm9GaWx0ZXIYDiABKAsyFy5tb2Rl",
            "bC5wcm90b2J1ZnMuRmlsdGVyEjUKFHVuaXREZWZpbml0aW9uRmlsdGVyGA8g",
            "ASgLMhcubW9kZWwucHJvdG9idWZzLkZpbHRlchIVCg1yZXF1aXJlU291cmNl",
            "GBAgASgIIvAECgtUcmlnZ2VyVHlwZRIPCgtOdWxsVHJpZ2dlchAAEg0KCUlt",
            "bWVkaWF0ZRABEgoKBk9uV2F2ZRACEgwKCE9uQXR0YWNrEAQSDgoKT25BdHRh",
            "Y2tlZBAIEg0KCU9uRW5kVHVybhAQEg8KC09uU3RhcnRUdXJuECASCQoFT25M",
            "b3cQQBILCgZPbktpbGwQgAESDQoIT25LaWxsZWQQgAISDAoHUGFzc2l2ZRCA",
            "BBIQCgtPbkZyb250VHVybhCACBIPCgpPbkJhY2tUdXJuEIAQEg4KCU9uRGFt",
            "YWdlZBCAIBIRCgxPbkNyaXRBdHRhY2sQgEASFAoOT25Dcml0QXR0YWNrZWQQ",
            "gIABEhUKD09uRWxlbWVudEF0dGFjaxCAgAISFwoRT25FbGVtZW50QXR0YWNr",
            "ZWQQgIAEEhMKDU9uU2hpZWxkQnJlYWsQgIAIEhAKCk9uTWFuYUZ1bGwQgYAI",
            "EhUKD09uU3BlY2lhbEF0dGFjaxCCgAgSFwoRT25TcGVjaWFsQXR0YWNrZWQQ",
            "g4AIEg4KCE9uRGFtYWdlEISACBIRCgtPblJvdGF0ZU91dBCFgAgSEAoKT25S",
            "b3RhdGVJbhCGgAgSEgoMT25BbGx5Um90YXRlEIeACBITCg1PbkVuZW15Um90",
            "YXRlEIiACBIMCgZPbk1hbmEQiYAIEg0KB09uQmxvY2sQioAIEg8KCU9uQmxv",
            "Y2tlZBCLgAgSDAoGT25NaXNzEIyACBIOCghPbk1pc3NlZBCNgAgSDQoHT25E",
            "YXplZBCOgAgSEQoLT25QcmVBdHRhY2sQj4AIEhMKDU9uUHJlQXR0YWNrZWQQ",
            "kIAIIvUCCgpUYXJnZXRUeXBlEg4KCk51bGxUYXJnZXQQABIKCgZUYXJnZXQQ",
            "ARIICgRTZWxmEAISCwoHUGFydG5lchAEEgwKCE9wcG9zaXRlEAgSDQoJTmVp",
            "Z2hib3JzEBASDQoJQWxseUZyb250ECASDAoIQWxseUJhY2sQQBIPCgpFbmVt",
            "eUZyb250EIABEg4KCUVuZW15QmFjaxCAAhIMCgdBbGx5QWxsEIAEEg0KCEVu",
            "ZW15QWxsEIAIEggKA0FsbBCAEBIUCg9UYXJnZXROZWlnaGJvcnMQgCASEgoN",
            "VGFyZ2V0UGFydG5lchCAQBIRCgtFbmVteUxlYWRlchCAgAESEAoKQWxseUxl",
            "YWRlchCAgAISDAoGU291cmNlEICABBIMCgZCZWhpbmQQgIAIEhIKDFRhcmdl",
            "dEJlaGluZBCAgBASDQoHSW5Gcm9udBCAgCASEAoKQWxseU1hc3RlchCAgEAS",
            "EgoLRW5lbXlNYXN0ZXIQgICAASK2AQoKSW1wYWN0VHlwZRIOCgpOdWxsSW1w",
            "YWN0EAASCgoGRGFtYWdlEAESCgoGSGVhbHRoEAISCAoETWFuYRAEEgoKBlJl",
            "dml2ZRAIEg0KCUFic0RhbWFnZRAQEhQKEFBlcmNlbnRhZ2VEYW1hZ2UQIBIO",
            "CgpUcnVlRGFtYWdlEEASCwoGUm90YXRlEIABEhgKE01heFBlcmNlbnRhZ2VE",
            "YW1hZ2UQgAISDgoJQWJzUm90YXRlEIAEIqgDCgpTdGF0dXNUeXBlEg4KCk51",
            "bGxTdGF0dXMQABIGCgJIUBABEgcKA0FUSxACEgcKA0RFRhAEEgcKA1JFQxAI",
            "EhIKDkNyaXRpY2FsQ2hhbmNlEBASEgoOQ3JpdGljYWxEYW1hZ2UQIBIJCgVD",
            "b21ibxBAEgsKBlRocmVhdBCAARINCghSRUNGcm9udBCAAhILCgZTaGllbGQQ",
            "gAQSCgoFTGVlY2gQgAgSEQoMTWFuYURyb3BSYXRlEIAQEhEKDE1hbmFGaWxs",
            "UmF0ZRCAIBILCgZQb2lzb24QgEASDQoHU2lsZW5jZRCAgAESDwoJUGFyYWx5",
            "c2lzEICAAhISCgxSZXZvbHZlckxvY2sQgIAEEg4KCEltbXVuaXR5EICACBIS",
            "CgxFbGVtZW50UG93ZXIQgIAQEhQKDkVsZW1lbnREZWZlbmNlEICAIBIPCglN",
            "YXhQb2lzb24QgIBAEhAKCUFic1BvaXNvbhCAgIABEg8KCEFjY3VyYWN5EICA",
            "gAISDAoFRG9kZ2UQgICABBIMCgVEaXp6eRCAgIAIEg4KB0hlYWxpbmcQgICA",
            "ECJKCglTdGFja1R5cGUSDQoJTnVsbFN0YWNrEAASCQoFU3RhY2sQARILCgdS",
            "ZXBsYWNlEAISCgoGVXBkYXRlEAMSCgoGSWdub3JlEARCDAoKRWZmZWN0VHlw",
            "ZSJfCgxTdGF0dXNFZmZlY3QSEgoKc3RhdHVzVHlwZRgBIAEoBRIRCglzdGFj",
            "a1R5cGUYAiABKAUSEAoIZHVyYXRpb24YAyABKAUSFgoOZHVyYXRpb25Hcm93",
            "dGgYBCABKAUiIgoMSW1wYWN0RWZmZWN0EhIKCmltcGFjdFR5cGUYASABKAUi",
            "WwoLU2tpbGxFZmZlY3QSDwoHc2tpbGxJRBgBIAEoCRIRCglzdGFja1R5cGUY",
            "AiABKAUSEAoIZHVyYXRpb24YAyABKAUSFgoOZHVyYXRpb25Hcm93dGgYBCAB",
            "KAUiIwoFUmFuZ2USCwoDbWluGAEgASgCEg0KBWRlbHRhGAIgASgCIlMKEFNr",
            "aWxsQXBwbGljYXRpb24SDwoHc2tpbGxJRBgBIAEoCRILCgNtYWcYAiABKAIS",
            "EgoKc2tpbGxMZXZlbBgDIAEoBRINCgVsZXZlbBgEIAEoBSKLAQoLRW52aXJv",
            "bm1lbnQSPQoScGxheWVyMUVudmlyb25tZW50GAEgAygLMiEubW9kZWwucHJv",
            "dG9idWZzLlNraWxsQXBwbGljYXRpb24SPQoScGxheWVyMkVudmlyb25tZW50",
            "GAIgAygLMiEubW9kZWwucHJvdG9idWZzLlNraWxsQXBwbGljYXRpb25CEqoC",
            "D21vZGVsLnByb3RvYnVmc1AAYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves imports against the dependency array, and
      // pairs each GeneratedClrTypeInfo with the file's message types by position. So the nine
      // entries must follow the message order in the descriptor, and each property name list must
      // follow field order. Subskill also names its oneof, EffectType, and its five nested enum
      // types. The Skills entry uses Skills_ because C# forbids a member named like its enclosing
      // type. Reading RewardReflection.Descriptor here runs that class's static constructor first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.RewardReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Skills), global::model.protobufs.Skills.Parser, new[]{ "Skills_" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Skill), global::model.protobufs.Skill.Parser, new[]{ "SkillID", "Subskills" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Subskill), global::model.protobufs.Subskill.Parser, new[]{ "Trigger", "DeprecatedProbability", "DeprecatedProbabilityGrowth", "DeprecatedRatio", "DeprecatedRatioGrowth", "Target", "StatusEffect", "ImpactEffect", "SkillEffect", "Probability", "ProbabilityGrowth", "Ratio", "RatioGrowth", "CombatHeroFilter", "UnitDefinitionFilter", "RequireSource" }, new[]{ "EffectType" }, new[]{ typeof(global::model.protobufs.Subskill.Types.TriggerType), typeof(global::model.protobufs.Subskill.Types.TargetType), typeof(global::model.protobufs.Subskill.Types.ImpactType), typeof(global::model.protobufs.Subskill.Types.StatusType), typeof(global::model.protobufs.Subskill.Types.StackType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.StatusEffect), global::model.protobufs.StatusEffect.Parser, new[]{ "StatusType", "StackType", "Duration", "DurationGrowth" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.ImpactEffect), global::model.protobufs.ImpactEffect.Parser, new[]{ "ImpactType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.SkillEffect), global::model.protobufs.SkillEffect.Parser, new[]{ "SkillID", "StackType", "Duration", "DurationGrowth" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Range), global::model.protobufs.Range.Parser, new[]{ "Min", "Delta" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.SkillApplication), global::model.protobufs.SkillApplication.Parser, new[]{ "SkillID", "Mag", "SkillLevel", "Level" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Environment), global::model.protobufs.Environment.Parser, new[]{ "Player1Environment", "Player2Environment" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
