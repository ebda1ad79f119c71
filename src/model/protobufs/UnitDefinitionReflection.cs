/*
 * Builds and exposes the protobuf file descriptor for the UnitDefinition, Recipe and
 * UnitDefinitions messages and the ElementType, UnitType and LEGACY_SkillType enums. The static
 * constructor decodes an embedded base64 descriptor and passes it to
 * FileDescriptor.FromGeneratedCode, together with the CLR types and property names behind each
 * message. It stores the result, and the Descriptor property only reads that stored value, so
 * every caller shares one descriptor built once per application domain.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace model.protobufs
{
    /// <summary>Holder for reflection information generated from unitDefinition.proto</summary>
    public static class UnitDefinitionReflection
    {
        /// <summary>
        /// Set exactly once by the static constructor and only read afterwards; the runtime
        /// finishes the constructor before any access to Descriptor, so readers never see it
        /// unassigned.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs once, on first use of the class. If decoding or descriptor building throws, the
        /// runtime wraps the exception in a TypeInitializationException and every later access to
        /// the class fails the same way, so a broken descriptor surfaces at first use rather than
        /// being skipped.
        /// </summary>
        static UnitDefinitionReflection()
        {
            // The serialized descriptor is split into string pieces that are joined before
            // decoding; the bytes must stay intact, since altering any piece changes the schema
            // the runtime sees or makes the decode fail with a FormatException.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "ChR1bml0RGVmaW5pdGlvbi5wcm90bxIPbW9kZWwucHJvdG9idWZzItwJCg5V",
                  "bml0RGVmaW5pdGlvbhIOCgZoZXJvSUQYASABKAUSDgoGdW5pdElEGAIgASgJ",
                  "EhAKCGJhc2VOYW1lGAMgASgJEg8KB2VsZW1lbnQYBCABKAUSEQoJdmFyaWFu",
                  "dElEGAUgASgJEgsKA2V2bxgGIAEoBRIQCgh1bml0VHlwZRgHIAEoBRIOCgZn",
                  "ZW5kZXIYCCABKAkSDgoGZmFtaWx5GAkgASgJEg4KBnJhcml0eRgKIAEoBRIN",
                  "CgVzdGFycxgLIAEoBRIRCglydW5lU2xvdHMYDCABKAUSEAoIdGVhbUNvc3QY",
                  "DSABKAUSGAoQeHBHYWluV2hlbkZ1c2luZxgOIAEoBRIVCg1iYXNlSGl0UG9p",
                  "bnRzGA8gASgFEhIKCmJhc2VBdHRhY2sYECABKAUSEwoLYmFzZURlZmVuY2UY",
                  "ESABKAUSFAoMYmFzZVJlY292ZXJ5GBIgASgFEhQKDGJhc2VDcml0SGl0cxgT",
                  "IAEoAhIUCgxiYXNlQ3JpdFJhdGUYFCABKAISFAoMbWF4SGl0UG9pbnRzGBUg",
                  "ASgFEhEKCW1heEF0dGFjaxgWIAEoBRISCgptYXhEZWZlbmNlGBcgASgFEhMK",
                  "C21heFJlY292ZXJ5GBggASgFEhkKEW1heEV4dHJhSGl0UG9pbnRzGBkgASgF",
                  "EhYKDm1heEV4dHJhQXR0YWNrGBogASgFEhcKD21heEV4dHJhRGVmZW5jZRgb",
                  "IAEoBRIYChBtYXhFeHRyYVJlY292ZXJ5GBwgASgFEhMKC2xlYWRlclNraWxs",
                  "GB0gASgJEhgKEGxlYWRlclNraWxsUG93ZXIYHiABKAISFAoMcGFzc2l2ZVNr",
                  "aWxsGB8gASgJEhkKEXBhc3NpdmVTa2lsbFBvd2VyGCAgASgCEhQKDHNwZWNp",
                  "YWxTa2lsbBghIAEoCRIZChFzcGVjaWFsU2tpbGxQb3dlchgiIAEoAhIVCg1z",
                  "a2lsbE1hbmFDb3N0GCMgASgFEhQKDHByb2plY3RpbGVJRBgkIAEoCRIRCgll",
                  "dm9Vbml0SUQYJSABKAkSSwoOZXZvSW5ncmVkaWVudHMYJiADKAsyMy5tb2Rl",
                  "bC5wcm90b2J1ZnMuVW5pdERlZmluaXRpb24uRXZvSW5ncmVkaWVudHNFbnRy",
                  "eRIUCgxudW1iZXJPZkhpdHMYJyABKAUSGQoRc2tpbGxPcmJEcm9wUm9sbHMY",
                  "KCABKAUSHgoWc2tpbGxPcmJEcm9wUHJvYmFiaWx0eRgpIAEoAhIaChJsZWdh",
                  "Y3lfU3BlY2lhbFR5cGUYKyABKAUSFgoOZXZvbHV0aW9uTGV2ZWwYLCABKAUS",
                  "FAoMaXNTdW1tb25hYmxlGC0gASgIEjIKEXNraWxsUG9pbnRSZWNpcGVzGC4g",
                  "AygLMhcubW9kZWwucHJvdG9idWZzLlJlY2lwZRITCgt1bml0R3JvdXBJRBgv",
                  "IAEoCRIQCghtYXhMZXZlbBgwIAEoBRo1ChNFdm9JbmdyZWRpZW50c0VudHJ5",
                  "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoBToCOAEiTAoLRmlsdGVyUGFy",
                  "YW0SDgoKTnVsbEZpbHRlchAAEgsKB0lzT3duZWQQMhIOCgpJc1VubG9ja2Vk",
                  "EDMSEAoMSXNTdW1tb25hYmxlEDRKBAgyED0iiQEKBlJlY2lwZRI9Cgtpbmdy",
                  "ZWRpZW50cxgBIAMoCzIoLm1vZGVsLnByb3RvYnVmcy5SZWNpcGUuSW5ncmVk",
                  "aWVudHNFbnRyeRIMCgRjb3N0GAIgASgFGjIKEEluZ3JlZGllbnRzRW50cnkS",
                  "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgFOgI4ASLrAQoPVW5pdERlZmlu",
                  "aXRpb25zEk4KD3VuaXREZWZpbml0aW9ucxgBIAMoCzI1Lm1vZGVsLnByb3Rv",
                  "YnVmcy5Vbml0RGVmaW5pdGlvbnMuVW5pdERlZmluaXRpb25zRW50cnkSLwoG",
                  "bWFzdGVyGAIgASgLMh8ubW9kZWwucHJvdG9idWZzLlVuaXREZWZpbml0aW9uGlcK",
                  "FFVuaXREZWZpbml0aW9uc0VudHJ5EgsKA2tleRgBIAEoCRIuCgV2YWx1ZRgCIAEo",
                  "CzIfLm1vZGVsLnByb3RvYnVmcy5Vbml0RGVmaW5pdGlvbjoCOAEqUwoLRWxlbWVu",
                  "dFR5cGUSCAoERmlyZRAAEgkKBUVhcnRoEAESCQoFV2F0ZXIQAhIJCgVMaWdodBAD",
                  "EggKBERhcmsQBBIPCgtOdWxsRWxlbWVudBAFKqIBCghVbml0VHlwZRIICgRCb3Nz",
                  "EAASCwoHV2FycmlvchABEgkKBUd1YXJkEAISEAoMQmF0dGxlY2FzdGVyEAMSDQoJ",
                  "QmVyc2Vya2VyEAQSDAoIQXNzYXNzaW4QBRIICgRUYW5rEAYSCgoGSGVhbGVyEAcS",
                  "CAoETWFnZRAIEgsKB1N1cHBvcnQQCRIOCgpBZHZlbnR1cmVyEAoSCAoER29sZBAL",
                  "KjkKEExFR0FDWV9Ta2lsbFR5cGUSEQoNTEVHQUNZX0F0dGFjaxAAEhIKDkxFR0FD",
                  "WV9TdXBwb3J0EAFCEqoCD21vZGVsLnByb3RvYnVmc2IGcHJvdG8z"));
            // The empty dependency array means this descriptor imports no other file. Enum types
            // follow the descriptor's enum order, and property names follow each message's field
            // order, because the library pairs them by position: in the UnitDefinition list, the
            // first name HeroID is tied to the first field. A name added out of place misaligns
            // every later property. The null second argument means no oneof groups; each message's
            // single null nested entry marks a nested message without its own class, and only
            // UnitDefinition has a nested enum, FilterParam.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::model.protobufs.ElementType), typeof(global::model.protobufs.UnitType), typeof(global::model.protobufs.LEGACY_SkillType), }, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.UnitDefinition), global::model.protobufs.UnitDefinition.Parser, new[]{ "HeroID", "UnitID", "BaseName", "Element", "VariantID", "Evo", "UnitType", "Gender", "Family", "Rarity", "Stars", "RuneSlots", "TeamCost", "XpGainWhenFusing", "BaseHitPoints", "BaseAttack", "BaseDefence", "BaseRecovery", "BaseCritHits", "BaseCritRate", "MaxHitPoints", "MaxAttack", "MaxDefence", "MaxRecovery", "MaxExtraHitPoints", "MaxExtraAttack", "MaxExtraDefence", "MaxExtraRecovery", "LeaderSkill", "LeaderSkillPower", "PassiveSkill", "PassiveSkillPower", "SpecialSkill", "SpecialSkillPower", "SkillManaCost", "ProjectileID", "EvoUnitID", "EvoIngredients", "NumberOfHits", "SkillOrbDropRolls", "SkillOrbDropProbabilty", "LegacySpecialType", "EvolutionLevel", "IsSummonable", "SkillPointRecipes", "UnitGroupID", "MaxLevel" }, null, new[]{ typeof(global::model.protobufs.UnitDefinition.Types.FilterParam) }, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Recipe), global::model.protobufs.Recipe.Parser, new[]{ "Ingredients", "Cost" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.UnitDefinitions), global::model.protobufs.UnitDefinitions.Parser, new[]{ "UnitDefinitions_", "Master" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }

        #region Descriptor
        /// <summary>File descriptor for unitDefinition.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // Returns the shared instance built in the static constructor; it never rebuilds it.
            get { return descriptor; }
        }
        #endregion
    }
}
