/*
 * Builds the protobuf file descriptor for quest.proto once and exposes it through Descriptor. The
 * static constructor decodes the embedded Base64 descriptor bytes and links them to the Reward and
 * Skill file descriptors they depend on. It also maps each message in the file to its C# class,
 * parser and property names. The Chapter, Wave, Quest and Quests classes read their own Descriptor
 * by position in MessageTypes, so this list's order must stay in step with them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from quest.proto</summary>
  public static partial class QuestReflection {

    #region Descriptor
    /// <summary>File descriptor for quest.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, so it is set before any caller can read Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static QuestReflection() {
      // The Base64 text holds the serialized file description; it is decoded here and handed
      // unchanged to the descriptor builder.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtxdWVzdC5wcm90bxIPbW9kZWwucHJvdG9idWZzGgxyZXdhcmQucHJvdG8a",
            "C3NraWxsLnByb3RvImoKB0NoYXB0ZXISEQoJY2hhcHRlcklEGAEgASgJEhAK",
            "CHJlZ2lvbklEGAIgASgJEhIKCmRpZmZpY3VsdHkYAyABKAUSJgoGcXVlc3Rz",
            "GAQgAygLMhYubW9kZWwucHJvdG9idWZzLlF1ZXN0Ig4KDFdhdmVQb3NpdGlv",
            "biI8CgRXYXZlEjQKDXdhdmVQb3NpdGlvbnMYASADKAsyHS5tb2RlbC5wcm90",
            "b2J1ZnMuV2F2ZVBvc2l0aW9uIpYCCgVRdWVzdBIPCgdxdWVzdElEGAEgASgJ",
            "EhwKFGZpcnN0Q29tcGxldGVRdWVzdElkGAIgASgJEg4KBmVuZXJneRgDIAEo",
            "BRIlCgVjaGVzdBgEIAEoCzIWLm1vZGVsLnByb3RvYnVmcy5DaGVzdBIkCgV3",
            "YXZlcxgFIAMoCzIVLm1vZGVsLnByb3RvYnVmcy5XYXZlEigKB3Jld2FyZHMY",
            "BiADKAsyFy5tb2RlbC5wcm90b2J1ZnMuUmV3YXJkEjEKC2Vudmlyb25tZW50",
            "GAcgASgLMhwubW9kZWwucHJvdG9idWZzLkVudmlyb25tZW50EhIKCmxvY2F0",
            "aW9uSUQYYiABKAkSEAoIZHJhZ29uSUQYYyABKAkiCgoIVW5rbm93bjQiNAoG",
            "UXVlc3RzEioKCGNoYXB0ZXJzGAEgAygLMhgubW9kZWwucHJvdG9idWZzLkNo",
            "YXB0ZXJCEqoCD21vZGVsLnByb3RvYnVmc1AAUAFiBnByb3RvMw=="));
      // Reading RewardReflection.Descriptor and SkillReflection.Descriptor runs their static
      // constructors first, so both dependencies exist before this file is built. Each
      // property-name array is matched to its message's fields by position. The null entry at
      // position 4 leaves that message without a mapped C# class, while the entries around it keep
      // their indexes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.RewardReflection.Descriptor, global::model.protobufs.SkillReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Chapter), global::model.protobufs.Chapter.Parser, new[]{ "ChapterID", "RegionID", "Difficulty", "Quests" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.WavePosition), global::model.protobufs.WavePosition.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Wave), global::model.protobufs.Wave.Parser, new[]{ "WavePositions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Quest), global::model.protobufs.Quest.Parser, new[]{ "QuestID", "FirstCompleteQuestId", "Energy", "Chest", "Waves", "Rewards", "Environment", "LocationID", "DragonID" }, null, null, null, null),
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Quests), global::model.protobufs.Quests.Parser, new[]{ "Chapters" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
