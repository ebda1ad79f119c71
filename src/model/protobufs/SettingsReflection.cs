/*
 * Builds the file descriptor that Settings.Descriptor reads from, once per process, in the static
 * constructor. The embedded descriptor bytes are decoded from base64 and combined with the C# type
 * information. No other file descriptors are needed as dependencies.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from settings.proto</summary>
  public static partial class SettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SettingsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5zZXR0aW5ncy5wcm90bxIPbW9kZWwucHJvdG9idWZzIkYKCFNldHRpbmdz",
            "EhMKC3NvdW5kVm9sdW1lGAEgASgCEhMKC211c2ljVm9sdW1lGAIgASgCEhAK",
            "CGxhbmd1YWdlGAMgASgJQhKqAg9tb2RlbC5wcm90b2J1ZnNiBnByb3RvMw=="));
      // The names SoundVolume, MusicVolume and Language must match the Settings properties. The
      // position of this single entry matches the index 0 used by Settings.Descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Settings), global::model.protobufs.Settings.Parser, new[]{ "SoundVolume", "MusicVolume", "Language" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
