/*
 * Builds, once, the protobuf descriptor for combat turn data and exposes it through Descriptor.
 * The descriptor holds the CombatHeroFilterParam enum and the AttackAction, ItemAction, Turn and
 * CombatPlayerStats messages. The static constructor decodes the embedded bytes and links them to
 * the utilities descriptor they import. It then binds each type to its class and parser. The first
 * read of Descriptor triggers that work, so it runs before any of these messages is parsed through
 * reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace pelnevan.Combat.Data {

  /// <summary>Holder for reflection information generated from combat.proto</summary>
  public static partial class CombatReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor below; it stays fixed for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CombatReflection() {
      // Joining the chunks before decoding matters because Base64 padding appears only at the end.
      // Decoding a single chunk on its own would give wrong bytes or throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgxjb21iYXQucHJvdG8SD21vZGVsLnByb3RvYnVmcxoLdXRpbHMucHJvdG8i",
            "TwoMQXR0YWNrQWN0aW9uEhUKDWF0dGFja2VySW5kZXgYASABKAUSFQoNZGVm",
            "ZW5kZXJJbmRleBgCIAEoBRIRCglpc1NwZWNpYWwYAyABKAgiNAoKSXRlbUFj",
            "dGlvbhIRCglpdGVtSW5kZXgYASABKAUSEwoLdGFyZ2V0SW5kZXgYAiABKAUi",
            "dAoEVHVybhIQCghyb3RhdGlvbhgBIAEoBRIuCgdhdHRhY2tzGAIgAygLMh0u",
            "bW9kZWwucHJvdG9idWZzLkF0dGFja0FjdGlvbhIqCgVpdGVtcxgDIAMoCzIb",
            "Lm1vZGVsLnByb3RvYnVmcy5JdGVtQWN0aW9uIpsBChFDb21iYXRQbGF5ZXJT",
            "dGF0cxIaChJoaWdoZXN0RGFtYWdlRGVhbHQYASABKAUSMwoQdG90YWxQb3Rp",
            "b25zVXNlZBgCIAMoCzIZLm1vZGVsLnByb3RvYnVmcy5RdWFudGl0eRI1ChJ0",
            "b3RhbEJhZGRpZXNLaWxsZWQYAyADKAsyGS5tb2RlbC5wcm90b2J1ZnMuUXVh",
            "bnRpdHkq3wEKFUNvbWJhdEhlcm9GaWx0ZXJQYXJhbRIOCgpOdWxsRmlsdGVy",
            "EAASEQoNQ3VycmVudEhlYWx0aBABEg8KC0N1cnJlbnRNYW5hEAISCgoGQXR0",
            "YWNrEAMSCwoHRGVmZW5jZRAEEgwKCFJlY292ZXJ5EAUSDQoJTWF4SGVhbHRo",
            "EAYSEgoOQWJzb2x1dGVIZWFsdGgQBxIJCgVMZXZlbBAIEgwKCElzVGFyZ2V0",
            "EGESDAoISGFzU2tpbGwQYhINCglIYXNTdGF0dXMQYxISCgpGbGFnU3RhdHVz",
            "EICAgIACQhOqAhBzZXBvLkNvbWJhdC5EYXRhUABiBnByb3RvMw=="));
      // The first array registers CombatHeroFilterParam as the descriptor's only enum type. The
      // message entries then pair by position with the messages in the bytes: AttackAction,
      // ItemAction, Turn, CombatPlayerStats. Reordering one side without the other would bind a
      // parser and property names to the wrong message. Each property-name list follows field
      // order. For example, Turn has Rotation, then the repeated Attacks, then Items. The trailing
      // nulls mark that none of these messages has oneofs or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.UtilsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::pelnevan.Combat.Data.CombatHeroFilterParam), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::pelnevan.Combat.Data.AttackAction), global::pelnevan.Combat.Data.AttackAction.Parser, new[]{ "AttackerIndex", "DefenderIndex", "IsSpecial" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::pelnevan.Combat.Data.ItemAction), global::pelnevan.Combat.Data.ItemAction.Parser, new[]{ "ItemIndex", "TargetIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::pelnevan.Combat.Data.Turn), global::pelnevan.Combat.Data.Turn.Parser, new[]{ "Rotation", "Attacks", "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::pelnevan.Combat.Data.CombatPlayerStats), global::pelnevan.Combat.Data.CombatPlayerStats.Parser, new[]{ "HighestDamageDealt", "TotalPotionsUsed", "TotalBaddiesKilled" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
