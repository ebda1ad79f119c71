/*
 * Builds and exposes the protobuf file descriptor for the single Unit message. The static
 * constructor decodes the embedded base64 descriptor, pairs it with the Unit class, its parser and
 * its property names, and stores the result that Descriptor returns.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace model.protobufs
{
    /// <summary>Holder for reflection information generated from unit.proto</summary>
    public static class UnitReflection
    {
        /// <summary>
        /// Assigned once in the static constructor and shared by every caller.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        static UnitReflection()
        {
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "Cgp1bml0LnByb3RvEg9tb2RlbC5wcm90b2J1ZnMiygIKBFVuaXQSCwoDdWlk",
                  "GAEgASgFEg4KBmhlcm9JRBgCIAEoBRIWCg5fZGVwcmVjYXRlZF94cBgDIAEo",
                  "AxISCgpza2lsbExldmVsGAQgASgFEgsKA3hIUBgFIAEoBRILCgN4QVQYBiAB",
                  "KAUSCwoDeERGGAcgASgFEgsKA3hSQxgIIAEoBRILCgN4Q0gYCSABKAISCwoD",
                  "eENSGAogASgCEg0KBXJ1bmVzGAsgAygFEgsKA2ZhdhgMIAEoCBIPCgd3YXRj",
                  "aElEGA0gASgJEgoKAnhwGA4gASgBEg0KBWxldmVsGA8gASgFEhMKC3NraWxs",
                  "UG9pbnRzGBAgASgFEhgKEGxlYWRlclNraWxsTGV2ZWwYESABKAUSGQoRcGFz",
                  "c2l2ZVNraWxsTGV2ZWwYEiABKAUSGQoRc3BlY2lhbFNraWxsTGV2ZWwYEyAB",
                  "KAVCEqoCD21vZGVsLnByb3RvYnVmc2IGcHJvdG8z"));
            // The null enum list and the null oneof, nested-enum and nested-type arguments mean
            // this file declares no enums and Unit has no oneofs or nested types; the 19 property
            // names must stay in Unit's field order, since the library matches them to fields by
            // position.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Unit), global::model.protobufs.Unit.Parser, new[]{ "Uid", "HeroID", "DeprecatedXp", "SkillLevel", "XHP", "XAT", "XDF", "XRC", "XCH", "XCR", "Runes", "Fav", "WatchID", "Xp", "Level", "SkillPoints", "LeaderSkillLevel", "PassiveSkillLevel", "SpecialSkillLevel" }, null, null, null)
                }));
        }

        #region Descriptor
        /// <summary>File descriptor for unit.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        #endregion
    }
}
