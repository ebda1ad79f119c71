/*
 * Holds one combat player's stats as a protobuf message: the highest damage dealt, plus two lists
 * of Quantity messages for potions used and baddies killed. The int field is written, sized and
 * read inline. The two lists go through static codecs built from their tags, which drive WriteTo,
 * CalculateSize and AddEntriesFrom alike. Copying gives the copy lists of its own. Merging
 * overwrites the damage value only when the incoming one is non-zero, and always appends the
 * lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace pelnevan.Combat.Data {

  public sealed class CombatPlayerStats : pb::IMessage<CombatPlayerStats>
  {
    /// <summary>
    /// A shared parser; each parse starts from a new, empty CombatPlayerStats.
    /// </summary>
    private static readonly pb::MessageParser<CombatPlayerStats> _parser = new pb::MessageParser<CombatPlayerStats>(() => new CombatPlayerStats());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CombatPlayerStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 3 of CombatReflection's message types.
      get { return global::pelnevan.Combat.Data.CombatReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CombatPlayerStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CombatPlayerStats(CombatPlayerStats other) : this() {
      highestDamageDealt_ = other.highestDamageDealt_;
      // The lists are cloned rather than shared, so adding to or clearing one side's list leaves
      // the other side's list as it was.
      totalPotionsUsed_ = other.totalPotionsUsed_.Clone();
      totalBaddiesKilled_ = other.totalBaddiesKilled_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CombatPlayerStats Clone() {
      return new CombatPlayerStats(this);
    }

    /// <summary>Field number for the "highestDamageDealt" field.</summary>
    public const int HighestDamageDealtFieldNumber = 1;
    private int highestDamageDealt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestDamageDealt {
      get { return highestDamageDealt_; }
      set {
        highestDamageDealt_ = value;
      }
    }

    /// <summary>Field number for the "totalPotionsUsed" field.</summary>
    public const int TotalPotionsUsedFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type (2 &lt;&lt; 3 | 2). Each Quantity is
    /// written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Quantity> _repeated_totalPotionsUsed_codec
        = pb::FieldCodec.ForMessage(18, global::model.protobufs.Quantity.Parser);
    /// <summary>
    /// Readonly and exposed with no setter: callers change the list in place, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Quantity> totalPotionsUsed_ = new pbc::RepeatedField<global::model.protobufs.Quantity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Quantity> TotalPotionsUsed {
      get { return totalPotionsUsed_; }
    }

    /// <summary>Field number for the "totalBaddiesKilled" field.</summary>
    public const int TotalBaddiesKilledFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3, also length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Quantity> _repeated_totalBaddiesKilled_codec
        = pb::FieldCodec.ForMessage(26, global::model.protobufs.Quantity.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Quantity> totalBaddiesKilled_ = new pbc::RepeatedField<global::model.protobufs.Quantity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Quantity> TotalBaddiesKilled {
      get { return totalBaddiesKilled_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CombatPlayerStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CombatPlayerStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HighestDamageDealt != other.HighestDamageDealt) return false;
      // RepeatedField equality compares entries in order, so the same quantities in a different
      // order make the two messages unequal.
      if(!totalPotionsUsed_.Equals(other.totalPotionsUsed_)) return false;
      if(!totalBaddiesKilled_.Equals(other.totalBaddiesKilled_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HighestDamageDealt != 0) hash ^= HighestDamageDealt.GetHashCode();
      // The lists take part in the hash even when empty, whereas the int field is skipped at zero.
      hash ^= totalPotionsUsed_.GetHashCode();
      hash ^= totalBaddiesKilled_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint; a zero value is not written at all.
      if (HighestDamageDealt != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(HighestDamageDealt);
      }
      // Writes nothing for an empty list; otherwise it writes one tagged entry per Quantity, in
      // list order.
      totalPotionsUsed_.WriteTo(output, _repeated_totalPotionsUsed_codec);
      totalBaddiesKilled_.WriteTo(output, _repeated_totalBaddiesKilled_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HighestDamageDealt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HighestDamageDealt);
      }
      // For a list, the codec's size includes one tag byte and a length prefix for every entry.
      size += totalPotionsUsed_.CalculateSize(_repeated_totalPotionsUsed_codec);
      size += totalBaddiesKilled_.CalculateSize(_repeated_totalBaddiesKilled_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CombatPlayerStats other) {
      if (other == null) {
        return;
      }
      // The incoming value is not compared with this one: with this at 50 and other at 30 the
      // result is 30, while a zero in other keeps the 50.
      if (other.HighestDamageDealt != 0) {
        HighestDamageDealt = other.HighestDamageDealt;
      }
      // Lists are appended, not replaced: merging other's [a] into this [b] gives [b, a].
      totalPotionsUsed_.Add(other.totalPotionsUsed_);
      totalBaddiesKilled_.Add(other.totalBaddiesKilled_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            HighestDamageDealt = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 entry adds one Quantity. Entries scattered through the input all end up
            // in the list, in the order they arrive.
            totalPotionsUsed_.AddEntriesFrom(input, _repeated_totalPotionsUsed_codec);
            break;
          }
          case 26: {
            totalBaddiesKilled_.AddEntriesFrom(input, _repeated_totalBaddiesKilled_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
