#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from rpc.proto</summary>
  public static class RpcReflection {

    #region Descriptor
    /// <summary>File descriptor for rpc.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what starts the static constructor. The runtime runs it before
      // the first access to any static member, so callers never see the field before it is
      // assigned. If the constructor threw, for example on malformed base64 or on a schema that
      // does not match the type table, every access here throws TypeInitializationException
      // instead of returning null, and the class stays unusable for the rest of the process. There
      // is no setter, so callers cannot replace the descriptor they share.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and nowhere else in this class, so it holds the
    /// single descriptor instance that the property returns to every caller. Because the runtime
    /// finishes the static constructor before any reader can reach the property, no path in this
    /// class observes the field as null. Keeping it private with no other writer ties the
    /// descriptor's lifetime to the application domain: it is built on first use and never rebuilt
    /// or swapped afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, before the first static access, and works in a
    /// fixed order: first it decodes the schema bytes, then it builds the descriptor from them.
    /// Building it reads ItemReflection.Descriptor and the combat reflection Descriptor, so those
    /// classes' own static initializers run in the middle of this one. The imported files must be
    /// ready before this file's descriptor can resolve the message types it references from them.
    /// Any exception raised here is wrapped by the runtime and rethrown on every later access to
    /// the class.
    /// </summary>
    static RpcReflection() {
      // The schema is stored as one base64 text cut into chunks. string.Concat joins them before
      // decoding, so the chunk boundaries carry no meaning, and only the joined text has to be
      // valid base64; otherwise Convert.FromBase64String throws FormatException inside the static
      // constructor. The decoded bytes are the serialized file descriptor that FromGeneratedCode
      // parses on the next step. Editing any chunk changes the schema itself, and the types, field
      // order and names it declares must keep matching the type table passed below, or the
      // descriptor build fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CglycGMucHJvdG8SD21vZGVsLnByb3RvYnVmcxoKaXRlbS5wcm90bxoMY29t",
            "YmF0LnByb3RvIrQBCg9ScGNDb21tYW5kQmF0Y2gSEAoIcGxheWVySUQYASAB",
            "KAkSEAoIZGV2aWNlSUQYAiABKAkSDAoEaGFzaBgDIAEoCRIPCgdleGVUaW1l",
            "GAQgASgBEjAKC3JwY0NvbW1hbmRzGAUgAygLMhsubW9kZWwucHJvdG9idWZz",
            "LlJwY0NvbW1hbmQSGwoTZmFjZWJvb2tBY2Nlc3NUb2tlbhgGIAEoCRIPCgd2",
            "ZXJzaW9uGAcgASgJIpgUCgpScGNDb21tYW5kEiEKA3JwYxgBIAEoDjIULm1v",
            "ZGVsLnByb3RvYnVmcy5ScGMSDwoHZXhlVGltZRgCIAEoARIQCghycGNDb3Vu",
            "dBgDIAEoBRIYChBnYW1lTW9kZWxWZXJzaW9uGCIgASgJEhoKEm5ld3NNYW5h",
            "Z2VyVmVyc2lvbhgjIAEoCRIsCgZ1cGRhdGUYBCABKAsyGi5tb2RlbC5wcm90",
            "b2J1ZnMuUnBjVXBkYXRlSAASRgoTcGxheWVyU2VsZWN0U3RhcnRlchgGIAEo",
            "CzInLm1vZGVsLnByb3RvYnVmcy5ScGNQbGF5ZXJTZWxlY3RTdGFydGVySAAS",
            "OgoNbG9naW5BY2NDbGFpbRgHIAEoCzIhLm1vZGVsLnByb3RvYnVmcy5ScGNM",
            "b2dpbkFjY0NsYWltSAASNgoLbG9naW5BY2NBZGQYCCABKAsyHy5tb2RlbC5w",
            "cm90b2J1ZnMuUnBjTG9naW5BY2NBZGRIABJCChFnaWZ0Q2xhaW1QZXJpb2Rp",
            "YxgJIAEoCzIlLm1vZGVsLnByb3RvYnVmcy5ScGNHaWZ0Q2xhaW1QZXJpb2Rp",
            "Y0gAEkAKEHByZW1pdW1HaWZ0Q2xhaW0YCiABKAsyJC5tb2RlbC5wcm90b2J1",
            "ZnMuUnBjUHJlbWl1bUdpZnRDbGFpbUgAEjIKCWl0ZW1DcmFmdBgLIAEoCzId",
            "Lm1vZGVsLnByb3RvYnVmcy5ScGNJdGVtQ3JhZnRIABJOChdwbGF5ZXJTZWVu",
            "TWFudWFsU2VjdGlvbhgMIAEoCzIrLm1vZGVsLnByb3RvYnVmcy5ScGNQbGF5",
            "ZXJTZWVuTWFudWFsU2VjdGlvbkgAEjQKCnF1ZXN0U3RhcnQYDSABKAsyHi5t",
            "b2RlbC5wcm90b2J1ZnMuUnBjUXVlc3RTdGFydEgAEjYKC3F1ZXN0RmluaXNo",
            "GA4gASgLMh8ubW9kZWwucHJvdG9idWZzLlJwY1F1ZXN0RmluaXNoSAASNgoL",
            "cnVuZUVuaGFuY2UYDyABKAsyHy5tb2RlbC5wcm90b2J1ZnMuUnBjUnVuZUVu",
            "aGFuY2VIABIwCghydW5lU2VsbBgQIAEoCzIcLm1vZGVsLnByb3RvYnVmcy5S",
            "cGNSdW5lU2VsbEgAEjgKDHNldHRpbmdzU2F2ZRgRIAEoCzIgLm1vZGVsLnBy",
            "b3RvYnVmcy5ScGNTZXR0aW5nc1NhdmVIABI4CgxzaG9wUHVyY2hhc2UYEiAB",
            "KAsyIC5tb2RlbC5wcm90b2J1ZnMuUnBjU2hvcFB1cmNoYXNlSAASNAoKc3Vt",
            "bW9uUmFyZRgTIAEoCzIeLm1vZGVsLnByb3RvYnVmcy5ScGNTdW1tb25SYXJl",
            "SAASOAoMc3VtbW9uU29jaWFsGBQgASgLMiAubW9kZWwucHJvdG9idWZzLlJw",
            "Y1N1bW1vblNvY2lhbEgAEjwKDnN1bW1vblNwZWNpZmljGBUgASgLMiIubW9k",
            "ZWwucHJvdG9idWZzLlJwY1N1bW1vblNwZWNpZmljSAASNAoKdW5pdEV2b2x2",
            "ZRgWIAEoCzIeLm1vZGVsLnByb3RvYnVmcy5ScGNVbml0RXZvbHZlSAASOgoN",
            "dW5pdEZhdm91cml0ZRgXIAEoCzIhLm1vZGVsLnByb3RvYnVmcy5ScGNVbml0",
            "RmF2b3VyaXRlSAASMAoIdW5pdEZ1c2UYGCABKAsyHC5tb2RlbC5wcm90b2J1",
            "ZnMuUnBjVW5pdEZ1c2VIABI6Cg11bml0UnVuZUVxdWlwGBkgASgLMiEubW9k",
            "ZWwucHJvdG9idWZzLlJwY1VuaXRSdW5lRXF1aXBIABIwCgh1bml0U2VsbBga",
            "IAEoCzIcLm1vZGVsLnByb3RvYnVmcy5ScGNVbml0U2VsbEgAEjoKDW1pc3Np",
            "b25SZXdhcmQYGyABKAsyIS5tb2RlbC5wcm90b2J1ZnMuUnBjTWlzc2lvblJl",
            "d2FyZEgAEkIKEWFjaGlldmVtZW50UmV3YXJkGBwgASgLMiUubW9kZWwucHJv",
            "dG9idWZzLlJwY0FjaGlldmVtZW50UmV3YXJkSAASRAoScnVuZUdlbmVyYXRl",
            "UmFuZG9tGB0gASgLMiYubW9kZWwucHJvdG9idWZzLlJwY1J1bmVHZW5lcmF0",
            "ZVJhbmRvbUgAEi4KB3J1bmVBZGQYHiABKAsyGy5tb2RlbC5wcm90b2J1ZnMu",
            "UnBjUnVuZUFkZEgAEkwKFnNob3BOb25QcmVtaXVtUHVyY2hhc2UYHyABKAsy",
            "Ki5tb2RlbC5wcm90b2J1ZnMuUnBjU2hvcE5vblByZW1pdW1QdXJjaGFzZUgA",
            "EkYKE3BsYXllclNldFVubG9ja2FibGUYICABKAsyJy5tb2RlbC5wcm90b2J1",
            "ZnMuUnBjUGxheWVyU2V0VW5sb2NrYWJsZUgAEl4KH3BsYXllckNvbXBsZXRl",
            "ZFR1dG9yaWFsU2VjdGlvbnMYISABKAsyMy5tb2RlbC5wcm90b2J1ZnMuUnBj",
            "UGxheWVyQ29tcGxldGVkVHV0b3JpYWxTZWN0aW9uc0gAEjQKCndhdGNoU3Rh",
            "cnQYJCABKAsyHi5tb2RlbC5wcm90b2J1ZnMuUnBjV2F0Y2hTdGFydEgAEjYK",
            "C3dhdGNoQ2FuY2VsGCUgASgLMh8ubW9kZWwucHJvdG9idWZzLlJwY1dhdGNo",
            "Q2FuY2VsSAASOgoNd2F0Y2hDb21wbGV0ZRgmIAEoCzIhLm1vZGVsLnByb3Rv",
            "YnVmcy5ScGNXYXRjaENvbXBsZXRlSAASWAoccGxheWVyRmlyZWJhc2VNZXNz",
            "YWdpbmdUb2tlbhgnIAEoCzIwLm1vZGVsLnByb3RvYnVmcy5ScGNQbGF5ZXJG",
            "aXJlYmFzZU1lc3NhZ2luZ1Rva2VuSAASOgoNZXhwYW5kTGlicmFyeRgoIAEo",
            "CzIhLm1vZGVsLnByb3RvYnVmcy5ScGNFeHBhbmRMaWJyYXJ5SAASOgoNc29j",
            "aWFsQ29ubmVjdBgpIAEoCzIhLm1vZGVsLnByb3RvYnVmcy5ScGNTb2NpYWxD",
            "b25uZWN0SAASQAoQc29jaWFsRGlzY29ubmVjdBgqIAEoCzIkLm1vZGVsLnBy",
            "b3RvYnVmcy5ScGNTb2NpYWxEaXNjb25uZWN0SAASRgoTdW5pdFNraWxsUG9p",
            "bnRDcmFmdBgrIAEoCzInLm1vZGVsLnByb3RvYnVmcy5ScGNVbml0U2tpbGxQ",
            "b2ludENyYWZ0SAASTgoXdW5pdFNraWxsUG9pbnRzQWxsb2NhdGUYLCABKAsy",
            "Ky5tb2RlbC5wcm90b2J1ZnMuUnBjVW5pdFNraWxsUG9pbnRzQWxsb2NhdGVI",
            "ABJCChF2aWN0b3J5Q2hlc3RDbGFpbRgtIAEoCzIlLm1vZGVsLnByb3RvYnVm",
            "cy5ScGNWaWN0b3J5Q2hlc3RDbGFpbUgAQggKBnBhcmFtcyILCglScGNVcGRh",
            "dGUiLwoZUnBjU2hvcE5vblByZW1pdW1QdXJjaGFzZRISCgpzaG9wSXRlbUlE",
            "GAEgASgJIjwKFFJwY0FjaGlldmVtZW50UmV3YXJkEhUKDWFjaGlldmVtZW50",
            "SUQYASABKAkSDQoFbGV2ZWwYAiABKAUingEKFFJwY0dpZnRDbGFpbVBlcmlv",
            "ZGljEkAKCGdpZnRUeXBlGAEgASgOMi4ubW9kZWwucHJvdG9idWZzLlJwY0dp",
            "ZnRDbGFpbVBlcmlvZGljLkdpZnRUeXBlIkQKCEdpZnRUeXBlEgkKBUNvaW5z",
            "EAASCAoER2VtcxABEhAKDFNvY2lhbFBvaW50cxACEhEKDVN1bW1vblRpY2tl",
            "dHMQAyIwCgxScGNJdGVtQ3JhZnQSDgoGaXRlbUlEGAEgASgJEhAKCHF1YW50",
            "aXR5GAIgASgFIiQKDlJwY0xvZ2luQWNjQWRkEhIKCmxvZ2luQWNjSUQYASAB",
            "KAkiJgoQUnBjTG9naW5BY2NDbGFpbRISCgpsb2dpbkFjY0lEGAEgASgJIiUK",
            "EFJwY01pc3Npb25SZXdhcmQSEQoJbWlzc2lvbklEGAEgASgJIi0KFlJwY1Bs",
            "YXllclNlbGVjdFN0YXJ0ZXISEwoLY2hvaWNlSW5kZXgYASABKAUiMwoaUnBj",
            "UGxheWVyU2Vlbk1hbnVhbFNlY3Rpb24SFQoNbWFudWFsU2VjdGlvbhgBIAEo",
            "AyIsChZScGNQbGF5ZXJTZXRVbmxvY2thYmxlEhIKCnVubG9ja2FibGUYASAB",
            "KAUibwoiUnBjUGxheWVyQ29tcGxldGVkVHV0b3JpYWxTZWN0aW9ucxIhChlj",
            "b21wbGV0ZWRUdXRvcmlhbFNlY3Rpb25zGAEgASgFEiYKHmNvbXBsZXRlZFR1",
            "dG9yaWFsUGFydDJTZWN0aW9ucxgCIAEoBSIlChNScGNQcmVtaXVtR2lmdENs",
            "YWltEg4KBmdpZnRJRBgBIAEoCSJTCg1ScGNRdWVzdFN0YXJ0Eg8KB3F1ZXN0",
            "SUQYASABKAkSDgoGbGVhZGVyGAIgASgFEhAKCGhlcm9VSURzGAMgAygFEg8K",
            "B2l0ZW1JRHMYBCADKAkifwoOUnBjUXVlc3RGaW5pc2gSDwoHcmV2aXZlcxgB",
            "IAEoBRINCgV0dXJucxgCIAMoAxIVCg1xdWVzdENvbXBsZXRlGAMgASgIEjYK",
            "CnF1ZXN0U3RhdHMYBCABKAsyIi5tb2RlbC5wcm90b2J1ZnMuQ29tYmF0UGxh",
            "eWVyU3RhdHMiPQoKUnBjUnVuZUFkZBIOCgZydW5lSUQYASABKAkSDQoFbGV2",
            "ZWwYAiABKAUSEAoIcXVhbnRpdHkYAyABKAUiMAoOUnBjUnVuZUVuaGFuY2US",
            "DwoHcnVuZVVJRBgBIAEoBRINCgVsZXZlbBgCIAEoBSIpChVScGNSdW5lR2Vu",
            "ZXJhdGVSYW5kb20SEAoIcXVhbnRpdHkYASABKAUiHwoLUnBjUnVuZVNlbGwS",
            "EAoIcnVuZVVJRHMYASADKAUiTQoPUnBjU2V0dGluZ3NTYXZlEhMKC3NvdW5k",
            "Vm9sdW1lGAEgASgCEhMKC211c2ljVm9sdW1lGAIgASgCEhAKCGxhbmd1YWdl",
            "GAMgASgJIlMKD1JwY1Nob3BQdXJjaGFzZRIPCgdyZWNlaXB0GAEgASgJEhYK",
            "DmxvY2FsaXplZFByaWNlGAIgASgCEhcKD2lzb0N1cnJlbmN5Q29kZRgDIAEo",
            "CSIgCg1ScGNTdW1tb25SYXJlEg8KB3VzZUdlbXMYASABKAgiJgoPUnBjU3Vt",
            "bW9uU29jaWFsEhMKC211bHRpU3VtbW9uGAEgASgIIjIKEVJwY1N1bW1vblNw",
            "ZWNpZmljEg4KBnVuaXRJRBgBIAEoCRINCgVsZXZlbBgCIAEoBSIgCg1ScGNV",
            "bml0RXZvbHZlEg8KB3VuaXRVSUQYASABKAUiNgoQUnBjVW5pdEZhdm91cml0",
            "ZRIPCgd1bml0VUlEGAEgASgFEhEKCWZhdm91cml0ZRgCIAEoCCIsCgtScGNV",
            "bml0RnVzZRIPCgdiYXNlVUlEGAEgASgFEgwKBHVJRHMYAiADKAUiNQoQUnBj",
            "VW5pdFJ1bmVFcXVpcBIPCgd1bml0VUlEGAEgASgFEhAKCHJ1bmVVSURzGAIg",
            "AygFIhsKC1JwY1VuaXRTZWxsEgwKBHVJRHMYASADKAUiLgoNUnBjV2F0Y2hT",
            "dGFydBIPCgd3YXRjaElEGAEgASgJEgwKBHVpZHMYAiADKAUiIQoOUnBjV2F0",
            "Y2hDYW5jZWwSDwoHd2F0Y2hJRBgBIAEoCSIxChBScGNXYXRjaENvbXBsZXRl",
            "Eg8KB3dhdGNoSUQYASABKAkSDAoEcnVzaBgCIAEoCCIwCh9ScGNQbGF5ZXJG",
            "aXJlYmFzZU1lc3NhZ2luZ1Rva2VuEg0KBXRva2VuGAEgASgJIjwKEFJwY0V4",
            "cGFuZExpYnJhcnkSEgoKZmFtaWx5UmFyZRgBIAEoBRIUCgxmYW1pbHlDb21t",
            "b24YAiABKAUi7AEKEFJwY1NvY2lhbENvbm5lY3QSEAoIcGxheWVySUQYASAB",
            "KAMSGAoQc3RlYWxBc3NvY2lhdGlvbhgCIAEoCBIXCg9sb2FkT3RoZXJQbGF5",
            "ZXIYAyABKAgSEAoIZGV2aWNlSUQYBCABKAkSEwoLZmFjZWJvb2tVSUQYBSAB",
            "KAkSEAoIYXBwbGVVSUQYBiABKAkSEQoJZ29vZ2xlVUlEGAcgASgJEkcKFmdh",
            "bWVDZW50ZXJWZXJpZmljYXRpb24YCCABKAsyJy5tb2RlbC5wcm90b2J1ZnMu",
            "R2FtZUNlbnRlclZlcmlmaWNhdGlvbiJPChNScGNTb2NpYWxEaXNjb25uZWN0",
            "EhMKC2ZhY2Vib29rVUlEGAEgASgJEhAKCGFwcGxlVUlEGAIgASgJEhEKCWdv",
            "b2dsZVVJRBgDIAEoCSIpChZScGNVbml0U2tpbGxQb2ludENyYWZ0Eg8KB3Vu",
            "aXRVSUQYASABKAUigAEKGlJwY1VuaXRTa2lsbFBvaW50c0FsbG9jYXRlEg8K",
            "B3VuaXRVSUQYASABKAUSGQoRbGVhZGVyU2tpbGxQb2ludHMYAiABKAUSGgoS",
            "cGFzc2l2ZVNraWxsUG9pbnRzGAMgASgFEhoKEnNwZWNpYWxTa2lsbFBvaW50",
            "cxgEIAEoBSKGAQoWR2FtZUNlbnRlclZlcmlmaWNhdGlvbhIQCghidW5kbGVJ",
            "ZBgBIAEoCRIQCghwbGF5ZXJJZBgCIAEoCRIUCgxwdWJsaWNLZXlVcmwYAyAB",
            "KAkSEQoJc2lnbmF0dXJlGAQgASgJEgwKBHNhbHQYBSABKAkSEQoJdGltZXN0",
            "YW1wGAYgASgJIjgKFFJwY1ZpY3RvcnlDaGVzdENsYWltEhIKCmNoZXN0SW5k",
            "ZXgYASABKAUSDAoEcnVzaBgCIAEoCCrICQoDUnBjEggKBG5vbmUQABIKCgZ1",
            "cGRhdGUQARIVChFnaWZ0Q2xhaW1QZXJpb2RpYxACEgsKB2l0ZW1BZGQQAxIN",
            "CglpdGVtQ3JhZnQQBBIMCghpdGVtU2VsbBAFEhAKDHBsYXllckNyZWF0ZRAG",
            "Eg8KC3BsYXllckZldGNoEAcSFwoTcGxheWVyU2VsZWN0U3RhcnRlchAIEg8K",
            "C3F1ZXN0RmluaXNoEAsSFQoRcXVlc3RGZXRjaExlYWRlcnMQDBIUChBxdWVz",
            "dEpvaW5MZWFkZXJzEA0SDwoLcXVlc3RSZXZpdmUQDhIOCgpxdWVzdFN0YXJ0",
            "EA8SDwoLcnVuZUVuaGFuY2UQEBIMCghydW5lU2VsbBAREhAKDHNldHRpbmdz",
            "U2F2ZRASEhcKE3Nob3BJbmNyZWFzZUZyaWVuZHMQExIVChFzaG9wSW5jcmVh",
            "c2VJdGVtcxAUEhUKEXNob3BJbmNyZWFzZVVuaXRzEBUSFQoRc2hvcEluY3Jl",
            "YXNlUnVuZXMQFhIVChFzaG9wUmVzdG9yZUVuZXJneRAXEhAKDHN1bW1vblNv",
            "Y2lhbBAYEg4KCnN1bW1vblJhcmUQGRISCg5zdW1tb25TcGVjaWZpYxAaEhMK",
            "D3VuaXRBZGRSdW5lU2xvdBAbEhEKDXVuaXRSdW5lRXF1aXAQHBIOCgp1bml0",
            "RXZvbHZlEB0SEQoNdW5pdEZhdm91cml0ZRAeEgwKCHVuaXRGdXNlEB8SDAoI",
            "dW5pdFNlbGwQIBIRCg1sb2dpbkFjY0NsYWltECESDwoLbG9naW5BY2NBZGQQ",
            "IhIRCg1taXNzaW9uUmV3YXJkECMSFQoRYWNoaWV2ZW1lbnRSZXdhcmQQJBIW",
            "ChJtaXNzaW9uRGFpbHlDcmVhdGUQJRIUChBwcmVtaXVtR2lmdENsYWltECYS",
            "EAoMc2hvcFB1cmNoYXNlECcSGwoXcGxheWVyU2Vlbk1hbnVhbFNlY3Rpb24Q",
            "KBIWChJwbGF5ZXJBZGRGcmVlU3R1ZmYQKRIaChZwbGF5ZXJBZGRBbGxDaGFy",
            "YWN0ZXJzECoSDwoLcGxheWVyUmVzZXQQKxILCgdydW5lQWRkECwSFgoScnVu",
            "ZUdlbmVyYXRlUmFuZG9tEC0SGgoWc2hvcE5vblByZW1pdW1QdXJjaGFzZRAu",
            "EhcKE3BsYXllclNldFVubG9ja2FibGUQLxIjCh9wbGF5ZXJDb21wbGV0ZWRU",
            "dXRvcmlhbFNlY3Rpb25zEDASFAoQcHJlbWl1bUdpZnRGZXRjaBAxEg4KCndh",
            "dGNoU3RhcnQQMhIRCg13YXRjaENvbXBsZXRlEDMSDwoLd2F0Y2hDYW5jZWwQ",
            "NBIgChxwbGF5ZXJGaXJlYmFzZU1lc3NhZ2luZ1Rva2VuEDUSEQoNZXhwYW5k",
            "TGlicmFyeRA2EhEKDXNvY2lhbENvbm5lY3QQNxIUChBzb2NpYWxEaXNjb25u",
            "ZWN0EDgSFwoTdW5pdFNraWxsUG9pbnRDcmFmdBA5EhsKF3VuaXRTa2lsbFBv",
            "aW50c0FsbG9jYXRlEDoSFQoRdmljdG9yeUNoZXN0Q2xhaW0QOxIUChBzZWFz",
            "b25DaGVzdENsYWltEDwSEgoOcmFua0NoZXN0Q2xhaW0QPUISqgIPbW9kZWwu",
            "cHJvdG9idWZzUABQAWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves the imports against the dependency array, and
      // binds the declared types to the listed CLR types by position. Entry order must therefore
      // follow declaration order in the serialized schema, and each property-name array must
      // follow its message's field order. The first argument lists the file-level enum Rpc. Each
      // entry gives the class, its parser, field property names, oneof names, nested enums and
      // nested messages, with null meaning none. RpcUpdate passes null for all four, so it has no
      // fields. RpcCommand names one oneof, Params, and RpcGiftClaimPeriodic carries the nested
      // enum GiftType.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.ItemReflection.Descriptor, global::pelnevan.Combat.Data.CombatReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::model.protobufs.Rpc), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcCommandBatch), global::model.protobufs.RpcCommandBatch.Parser, new[]{ "PlayerID", "DeviceID", "Hash", "ExeTime", "RpcCommands", "FacebookAccessToken", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcCommand), global::model.protobufs.RpcCommand.Parser, new[]{ "Rpc", "ExeTime", "RpcCount", "GameModelVersion", "NewsManagerVersion", "Update", "PlayerSelectStarter", "LoginAccClaim", "LoginAccAdd", "GiftClaimPeriodic", "PremiumGiftClaim", "ItemCraft", "PlayerSeenManualSection", "QuestStart", "QuestFinish", "RuneEnhance", "RuneSell", "SettingsSave", "ShopPurchase", "SummonRare", "SummonSocial", "SummonSpecific", "UnitEvolve", "UnitFavourite", "UnitFuse", "UnitRuneEquip", "UnitSell", "MissionReward", "AchievementReward", "RuneGenerateRandom", "RuneAdd", "ShopNonPremiumPurchase", "PlayerSetUnlockable", "PlayerCompletedTutorialSections", "WatchStart", "WatchCancel", "WatchComplete", "PlayerFirebaseMessagingToken", "ExpandLibrary", "SocialConnect", "SocialDisconnect", "UnitSkillPointCraft", "UnitSkillPointsAllocate", "VictoryChestClaim" }, new[]{ "Params" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcUpdate), global::model.protobufs.RpcUpdate.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcShopNonPremiumPurchase), global::model.protobufs.RpcShopNonPremiumPurchase.Parser, new[]{ "ShopItemID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcAchievementReward), global::model.protobufs.RpcAchievementReward.Parser, new[]{ "AchievementID", "Level" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcGiftClaimPeriodic), global::model.protobufs.RpcGiftClaimPeriodic.Parser, new[]{ "GiftType" }, null, new[]{ typeof(global::model.protobufs.RpcGiftClaimPeriodic.Types.GiftType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcItemCraft), global::model.protobufs.RpcItemCraft.Parser, new[]{ "ItemID", "Quantity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcLoginAccAdd), global::model.protobufs.RpcLoginAccAdd.Parser, new[]{ "LoginAccID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcLoginAccClaim), global::model.protobufs.RpcLoginAccClaim.Parser, new[]{ "LoginAccID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcMissionReward), global::model.protobufs.RpcMissionReward.Parser, new[]{ "MissionID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcPlayerSelectStarter), global::model.protobufs.RpcPlayerSelectStarter.Parser, new[]{ "ChoiceIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcPlayerSeenManualSection), global::model.protobufs.RpcPlayerSeenManualSection.Parser, new[]{ "ManualSection" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcPlayerSetUnlockable), global::model.protobufs.RpcPlayerSetUnlockable.Parser, new[]{ "Unlockable" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcPlayerCompletedTutorialSections), global::model.protobufs.RpcPlayerCompletedTutorialSections.Parser, new[]{ "CompletedTutorialSections", "CompletedTutorialPart2Sections" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcPremiumGiftClaim), global::model.protobufs.RpcPremiumGiftClaim.Parser, new[]{ "GiftID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcQuestStart), global::model.protobufs.RpcQuestStart.Parser, new[]{ "QuestID", "Leader", "HeroUIDs", "ItemIDs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcQuestFinish), global::model.protobufs.RpcQuestFinish.Parser, new[]{ "Revives", "Turns", "QuestComplete", "QuestStats" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcRuneAdd), global::model.protobufs.RpcRuneAdd.Parser, new[]{ "RuneID", "Level", "Quantity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcRuneEnhance), global::model.protobufs.RpcRuneEnhance.Parser, new[]{ "RuneUID", "Level" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcRuneGenerateRandom), global::model.protobufs.RpcRuneGenerateRandom.Parser, new[]{ "Quantity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcRuneSell), global::model.protobufs.RpcRuneSell.Parser, new[]{ "RuneUIDs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcSettingsSave), global::model.protobufs.RpcSettingsSave.Parser, new[]{ "SoundVolume", "MusicVolume", "Language" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcShopPurchase), global::model.protobufs.RpcShopPurchase.Parser, new[]{ "Receipt", "LocalizedPrice", "IsoCurrencyCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcSummonRare), global::model.protobufs.RpcSummonRare.Parser, new[]{ "UseGems" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcSummonSocial), global::model.protobufs.RpcSummonSocial.Parser, new[]{ "MultiSummon" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcSummonSpecific), global::model.protobufs.RpcSummonSpecific.Parser, new[]{ "UnitID", "Level" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcUnitEvolve), global::model.protobufs.RpcUnitEvolve.Parser, new[]{ "UnitUID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcUnitFavourite), global::model.protobufs.RpcUnitFavourite.Parser, new[]{ "UnitUID", "Favourite" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcUnitFuse), global::model.protobufs.RpcUnitFuse.Parser, new[]{ "BaseUID", "UIDs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcUnitRuneEquip), global::model.protobufs.RpcUnitRuneEquip.Parser, new[]{ "UnitUID", "RuneUIDs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcUnitSell), global::model.protobufs.RpcUnitSell.Parser, new[]{ "UIDs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcWatchStart), global::model.protobufs.RpcWatchStart.Parser, new[]{ "WatchID", "Uids" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcWatchCancel), global::model.protobufs.RpcWatchCancel.Parser, new[]{ "WatchID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcWatchComplete), global::model.protobufs.RpcWatchComplete.Parser, new[]{ "WatchID", "Rush" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcPlayerFirebaseMessagingToken), global::model.protobufs.RpcPlayerFirebaseMessagingToken.Parser, new[]{ "Token" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcExpandLibrary), global::model.protobufs.RpcExpandLibrary.Parser, new[]{ "FamilyRare", "FamilyCommon" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcSocialConnect), global::model.protobufs.RpcSocialConnect.Parser, new[]{ "PlayerID", "StealAssociation", "LoadOtherPlayer", "DeviceID", "FacebookUID", "AppleUID", "GoogleUID", "GameCenterVerification" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcSocialDisconnect), global::model.protobufs.RpcSocialDisconnect.Parser, new[]{ "FacebookUID", "AppleUID", "GoogleUID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcUnitSkillPointCraft), global::model.protobufs.RpcUnitSkillPointCraft.Parser, new[]{ "UnitUID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcUnitSkillPointsAllocate), global::model.protobufs.RpcUnitSkillPointsAllocate.Parser, new[]{ "UnitUID", "LeaderSkillPoints", "PassiveSkillPoints", "SpecialSkillPoints" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.GameCenterVerification), global::model.protobufs.GameCenterVerification.Parser, new[]{ "BundleId", "PlayerId", "PublicKeyUrl", "Signature", "Salt", "Timestamp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.RpcVictoryChestClaim), global::model.protobufs.RpcVictoryChestClaim.Parser, new[]{ "ChestIndex", "Rush" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
