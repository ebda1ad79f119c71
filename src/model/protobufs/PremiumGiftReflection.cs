/*
 * Builds and exposes the protobuf file descriptor for premiumGift.proto, which defines the
 * PremiumGift message and depends on the descriptor in RewardReflection. The static constructor
 * runs once, before Descriptor is first read, so every reader gets the same instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from premiumGift.proto</summary>
  public static partial class PremiumGiftReflection {

    #region Descriptor
    /// <summary>File descriptor for premiumGift.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PremiumGiftReflection() {
      // The serialized file descriptor is kept as base64 split over several literals, which are
      // joined before decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFwcmVtaXVtR2lmdC5wcm90bxIPbW9kZWwucHJvdG9idWZzGgxyZXdhcmQu",
            "cHJvdG8i3QMKC1ByZW1pdW1HaWZ0Eg4KBmdpZnRJRBgBIAEoBRIOCgZzZW5k",
            "ZXIYAiABKAkSDQoFdGl0bGUYAyABKAkSDwoHbWVzc2FnZRgEIAEoCRIMCgRz",
            "ZW50GAUgASgDEhEKCXN0YXJ0RGF0ZRgGIAEoAxIPCgdlbmREYXRlGAcgASgD",
            "EicKBnJld2FyZBgIIAEoCzIXLm1vZGVsLnByb3RvYnVmcy5SZXdhcmQSEwoL",
            "YWRtaW5HaWZ0SUQYCSABKAkSDwoHdGl0bGVGchgKIAEoCRIRCgltZXNzYWdl",
            "RnIYCyABKAkSDwoHdGl0bGVJdBgMIAEoCRIRCgltZXNzYWdlSXQYDSABKAkS",
            "DwoHdGl0bGVEZRgOIAEoCRIRCgltZXNzYWdlRGUYDyABKAkSDwoHdGl0bGVF",
            "cxgQIAEoCRIRCgltZXNzYWdlRXMYESABKAkSDwoHdGl0bGVQdBgSIAEoCRIR",
            "CgltZXNzYWdlUHQYEyABKAkSDwoHdGl0bGVSdRgUIAEoCRIRCgltZXNzYWdl",
            "UnUYFSABKAkSDwoHdGl0bGVKYRgWIAEoCRIRCgltZXNzYWdlSmEYFyABKAkS",
            "DwoHdGl0bGVLbxgYIAEoCRIRCgltZXNzYWdlS28YGSABKAlCEqoCD21vZGVs",
            "LnByb3RvYnVmc1AAYgZwcm90bzM="));
      // RewardReflection.Descriptor is read here, so that dependency is built before this
      // descriptor. The 25 property names are matched in order to the message's fields, and the
      // trailing nulls mean the message declares no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.RewardReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.PremiumGift), global::model.protobufs.PremiumGift.Parser, new[]{ "GiftID", "Sender", "Title", "Message", "Sent", "StartDate", "EndDate", "Reward", "AdminGiftID", "TitleFr", "MessageFr", "TitleIt", "MessageIt", "TitleDe", "MessageDe", "TitleEs", "MessageEs", "TitlePt", "MessagePt", "TitleRu", "MessageRu", "TitleJa", "MessageJa", "TitleKo", "MessageKo" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
