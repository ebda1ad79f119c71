/*
 * Holds the protobuf file descriptor shared by StoryDialogue, StoryScene and StoryScenes, built
 * once from a Base64-encoded serialized descriptor the first time the class is used. Each of those
 * messages gets its static Descriptor by indexing MessageTypes of this descriptor. The order of
 * the type-info entries below therefore fixes which index each message must use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from story.proto</summary>
  public static partial class StoryReflection {

    #region Descriptor
    /// <summary>File descriptor for story.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs before Descriptor is first read, so the backing field is
    /// assigned before anyone can get it.
    /// </summary>
    static StoryReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtzdG9yeS5wcm90bxIPbW9kZWwucHJvdG9idWZzIg8KDVN0b3J5RGlhbG9n",
            "dWUi8gEKClN0b3J5U2NlbmUSDwoHcXVlc3RJRBgBIAEoCRIRCgl3YXZlSW5k",
            "ZXgYAiABKAUSDwoHdHJpZ2dlchgDIAEoBRI6ChJzdG9yeURpYWxvZ3VlQXJy",
            "YXkYBCADKAsyHi5tb2RlbC5wcm90b2J1ZnMuU3RvcnlEaWFsb2d1ZSJzCgxT",
            "dG9yeVRyaWdnZXISDgoKUXVlc3RTdGFydBAAEg0KCVdhdmVTdGFydBABEhAK",
            "DFdhdmVDb21wbGV0ZRACEhEKDVF1ZXN0Q29tcGxldGUQAxINCglRdWVzdEZh",
            "aWwQBBIQCgxCb3NzRGVmZWF0ZWQQBSI/CgtTdG9yeVNjZW5lcxIwCgtzdG9y",
            "eVNjZW5lcxgBIAMoCzIbLm1vZGVsLnByb3RvYnVmcy5TdG9yeVNjZW5lQhKq",
            "Ag9tb2RlbC5wcm90b2J1ZnNiBnByb3RvMw=="));
      // The empty array means the descriptor declares no dependencies. The type-info entries pair
      // CLR types and parsers with message types in order: StoryDialogue 0, StoryScene 1,
      // StoryScenes 2. StoryScene's entry also lists its four property names and its nested
      // StoryTrigger enum, which reflection uses to map descriptor fields to properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.StoryDialogue), global::model.protobufs.StoryDialogue.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.StoryScene), global::model.protobufs.StoryScene.Parser, new[]{ "QuestID", "WaveIndex", "Trigger", "StoryDialogueArray" }, null, new[]{ typeof(global::model.protobufs.StoryScene.Types.StoryTrigger) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.StoryScenes), global::model.protobufs.StoryScenes.Parser, new[]{ "StoryScenes_" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
