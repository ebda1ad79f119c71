/*
 * Builds the protobuf file descriptor for unitSet.proto once per process and exposes it through a
 * read-only static property. The static constructor decodes an embedded base64 serialized
 * descriptor. It then passes the bytes to FileDescriptor.FromGeneratedCode with the CLR types for
 * two enums and five message classes. This lets protobuf reflection map each descriptor entry to
 * its generated C# type.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from unitSet.proto</summary>
  public static class UnitSetReflection {
    #region Descriptor

    /// <summary>File descriptor for unitSet.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so callers get
      // the fully built descriptor. If building it failed, the access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once and thread-safely, before the type's first use. Any
    /// exception from decoding or descriptor construction leaves the whole class unusable for the
    /// rest of the process.
    /// </summary>
    static UnitSetReflection() {
      // The string is split into chunks only so the source lines stay short; string.Concat joins
      // them before decoding. Any change to a chunk alters the serialized descriptor and can make
      // construction fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg11bml0U2V0LnByb3RvEg9tb2RlbC5wcm90b2J1ZnMitQMKCFVuaXRTZXRz",
            "Ej8KC3VuaXRTZXREaWN0GAEgAygLMioubW9kZWwucHJvdG9idWZzLlVuaXRT",
            "ZXRzLlVuaXRTZXREaWN0RW50cnkSPQoKZmFtaWx5UmFyZRgCIAMoCzIpLm1v",
            "ZGVsLnByb3RvYnVmcy5Vbml0U2V0cy5GYW1pbHlSYXJlRW50cnkSQQoMZmFt",
            "aWx5Q29tbW9uGAMgAygLMisubW9kZWwucHJvdG9idWZzLlVuaXRTZXRzLkZh",
            "bWlseUNvbW1vbkVudHJ5GkwKEFVuaXRTZXREaWN0RW50cnkSCwoDa2V5GAEg",
            "ASgJEicKBXZhbHVlGAIgASgLMhgubW9kZWwucHJvdG9idWZzLlVuaXRTZXQ6",
            "AjgBGkoKD0ZhbWlseVJhcmVFbnRyeRILCgNrZXkYASABKAUSJgoFdmFsdWUY",
            "AiABKAsyFy5tb2RlbC5wcm90b2J1ZnMuRmFtaWx5OgI4ARpMChFGYW1pbHlD",
            "b21tb25FbnRyeRILCgNrZXkYASABKAUSJgoFdmFsdWUYAiABKAsyFy5tb2Rl",
            "bC5wcm90b2J1ZnMuRmFtaWx5OgI4ASIZCgZGYW1pbHkSDwoHdW5pdElEcxgB",
            "IAMoCSLMAQoHVW5pdFNldBIOCgZmYW1pbHkYASABKAkSFwoPZ29sZGVuR29k",
            "VW5pdElEGAIgASgJEkQKDnVuaXRTdWJTZXREaWN0GAMgAygLMiwubW9kZWwu",
            "cHJvdG9idWZzLlVuaXRTZXQuVW5pdFN1YlNldERpY3RFbnRyeRpSChNVbml0",
            "U3ViU2V0RGljdEVudHJ5EgsKA2tleRgBIAEoCRIqCgV2YWx1ZRgCIAEoCzIb",
            "Lm1vZGVsLnByb3RvYnVmcy5Vbml0U3ViU2V0OgI4ASLQAQoKVW5pdFN1YlNl",
            "dBIQCghiYXNlTmFtZRgBIAEoCRIQCghtaW5TdGFycxgCIAEoBRIQCghtYXhT",
            "dGFycxgDIAEoBRI/Cgp1bml0SUREaWN0GAQgAygLMisubW9kZWwucHJvdG9i",
            "dWZzLlVuaXRTdWJTZXQuVW5pdElERGljdEVudHJ5GksKD1VuaXRJRERpY3RF",
            "bnRyeRILCgNrZXkYASABKAUSJwoFdmFsdWUYAiABKAsyGC5tb2RlbC5wcm90",
            "b2J1ZnMuVW5pdElEczoCOAEiGgoHVW5pdElEcxIPCgd1bml0SURzGAEgAygJ",
            "Ku0DCgpGYW1pbHlSYXJlEhIKDk51bGxGYW1pbHlSYXJlEAASCQoFUGl4aWUQ",
            "ARIQCgxEYXJrQ29uanVyZXIQAhIKCgZQaXJhdGUQBBIPCgtFZ3lwdGlhbkdv",
            "ZBAIEgoKBldyYWl0aBAQEhAKDEdyZWVrTW9uc3RlchAgEgsKB1dhcnJpb3IQ",
            "QBIQCgtTbm93TW9uc3RlchCAARILCgZDaXJjdXMQgAISDwoKU2VhTW9uc3Rl",
            "chCABBIJCgREaW5vEIAIEgwKB1ZhbXBpcmUQgBASDgoJU2tlbGVtYWdlEIAg",
            "EgoKBURlbW9uEIBAEg0KB1NhbXVyYWkQgIABEg4KCE5vcnNlbWFuEICAAhIQ",
            "CgpUZXJyb3JCaXJkEICABBIPCglMaXphcmRtYW4QgIAIEgsKBVRoaWVmEICA",
            "EBILCgVHdWFyZBCAgCASDwoIU29sc3RpY2UQgICAARIQCglIYWxsb3dlZW4Q",
            "gICAAhINCgZFYXN0ZXIQgICABBIPCghFYXJ0aERheRCAgIAIEg8KCEZyaWRh",
            "eTEzEICAgBASDAoFTHVuYXIQgICAIBIRCgpWYWxlbnRpbmVzEICAgEASEQoJ",
            "Q2hyaXN0bWFzEICAgIABEg8KB0xpbWl0ZWQQgICAgAISDAoEQm9zcxCAgICA",
            "BCqhAwoMRmFtaWx5Q29tbW9uEhQKEE51bGxGYW1pbHlDb21tb24QABINCglB",
            "bXBoaWJpYW4QARIHCgNCYXQQAhIICgRCbG9iEAQSCwoHQ3J5cHRpZBAIEgoK",
            "BkRhbW5lZBAQEhEKDUZvcmVzdER3ZWxsZXIQIBIKCgZIb2xsb3cQQBILCgZJ",
            "bnNlY3QQgAESDQoISXNsYW5kZXIQgAISFQoQTGFieXJpbnRoRHdlbGxlchCA",
            "BBIJCgRNb25rEIAIEg0KCE11c2hyb29tEIAQEhEKDE9jZWFuRHdlbGxlchCA",
            "IBIICgNPcmMQgEASCQoDT3dsEICAARIPCglQZXJmb3JtZXIQgIACEgsKBVBs",
            "YW50EICABBIRCgtQcmVoaXN0b3JpYxCAgAgSCQoDUmF0EICAEBIKCgRSb2Nr",
            "EICAIBIOCghTZWVkbGluZxCAgEASDwoIU2tlbGV0b24QgICAARIMCgVTbmFp",
            "bBCAgIACEgwKBVNuYWtlEICAgAQSEwoMU2V3ZXJEd2VsbGVyEICAgAgSEgoL",
            "UGFsYWNlU3RhZmYQgICAEEISqgIPbW9kZWwucHJvdG9idWZzYgZwcm90bzM="));
      // The empty array means the file imports no other descriptors. The first array lists enum
      // types, and the second lists message types with their parsers and property names; each must
      // match the order of the serialized descriptor. Property names pair with fields by position,
      // so UnitSubSet's four names map to its four fields in order. The trailing arrays give
      // nested types, and the null entries (three under UnitSets, one under UnitSet and
      // UnitSubSet) have no generated CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::model.protobufs.FamilyRare), typeof(global::model.protobufs.FamilyCommon), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.UnitSets), global::model.protobufs.UnitSets.Parser, new[]{ "UnitSetDict", "FamilyRare", "FamilyCommon" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Family), global::model.protobufs.Family.Parser, new[]{ "UnitIDs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.UnitSet), global::model.protobufs.UnitSet.Parser, new[]{ "Family", "GoldenGodUnitID", "UnitSubSetDict" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.UnitSubSet), global::model.protobufs.UnitSubSet.Parser, new[]{ "BaseName", "MinStars", "MaxStars", "UnitIDDict" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.UnitIDs), global::model.protobufs.UnitIDs.Parser, new[]{ "UnitIDs_" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
