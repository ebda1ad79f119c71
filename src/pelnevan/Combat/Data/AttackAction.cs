/*
 * Holds one attack of a combat turn as a protobuf message: the attacker's index, the defender's
 * index and whether the attack is special. Callers set the properties, then serialize with
 * WriteTo, which CalculateSize can size beforehand. The parser reads the message back through
 * MergeFrom(CodedInputStream), setting each field from its tag. A field at its default (zero or
 * false) is neither written nor merged, so an all-default message encodes to zero bytes and
 * merging it changes nothing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace pelnevan.Combat.Data {

  public sealed class AttackAction : pb::IMessage<AttackAction>
  {
    /// <summary>
    /// A single shared parser whose factory gives every parse a fresh AttackAction, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<AttackAction> _parser = new pb::MessageParser<AttackAction>(() => new AttackAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AttackAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of CombatReflection's message types, so this index has to match where
      // AttackAction sits in that file descriptor.
      get { return global::pelnevan.Combat.Data.CombatReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttackAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttackAction(AttackAction other) : this() {
      // All three fields are value types, so the copy shares no state with its source.
      attackerIndex_ = other.attackerIndex_;
      defenderIndex_ = other.defenderIndex_;
      isSpecial_ = other.isSpecial_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttackAction Clone() {
      return new AttackAction(this);
    }

    /// <summary>Reads like "1->2 special"; no braces, since Turn.Repr passes it as a format string.</summary>
    public string Repr() {
      // Example: attacker 1, defender 2 and not special gives "1->2"; with IsSpecial set it gives
      // "1->2 special".
      return AttackerIndex + "->" + DefenderIndex + (IsSpecial ? " special" : "");
    }

    /// <summary>Field number for the "attackerIndex" field.</summary>
    public const int AttackerIndexFieldNumber = 1;
    private int attackerIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttackerIndex {
      get { return attackerIndex_; }
      set {
        attackerIndex_ = value;
      }
    }

    /// <summary>Field number for the "defenderIndex" field.</summary>
    public const int DefenderIndexFieldNumber = 2;
    private int defenderIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DefenderIndex {
      get { return defenderIndex_; }
      set {
        defenderIndex_ = value;
      }
    }

    /// <summary>Field number for the "isSpecial" field.</summary>
    public const int IsSpecialFieldNumber = 3;
    private bool isSpecial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSpecial {
      get { return isSpecial_; }
      set {
        isSpecial_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AttackAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AttackAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields one by one, so two separate instances with the same indices and flag
      // are equal.
      if (AttackerIndex != other.AttackerIndex) return false;
      if (DefenderIndex != other.DefenderIndex) return false;
      if (IsSpecial != other.IsSpecial) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are left out of the hash, so an all-default message hashes to 1.
      if (AttackerIndex != 0) hash ^= AttackerIndex.GetHashCode();
      if (DefenderIndex != 0) hash ^= DefenderIndex.GetHashCode();
      if (IsSpecial != false) hash ^= IsSpecial.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with the varint wire type (1 << 3 | 0); 16 and 24 follow the same rule
      // for fields 2 and 3. A zero index is left out, and a reader treats the missing field as
      // zero.
      if (AttackerIndex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AttackerIndex);
      }
      if (DefenderIndex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(DefenderIndex);
      }
      if (IsSpecial != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSpecial);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AttackerIndex != 0) {
        // Each field present costs one tag byte plus its value, so a set bool adds 1 + 1. A
        // negative int32 takes ten bytes as a varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttackerIndex);
      }
      if (DefenderIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefenderIndex);
      }
      if (IsSpecial != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AttackAction other) {
      if (other == null) {
        return;
      }
      // Only fields of other that are not at their default overwrite this one, so a merge can
      // never reset an index to 0 or the flag to false.
      if (other.AttackerIndex != 0) {
        AttackerIndex = other.AttackerIndex;
      }
      if (other.DefenderIndex != 0) {
        DefenderIndex = other.DefenderIndex;
      }
      if (other.IsSpecial != false) {
        IsSpecial = other.IsSpecial;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more
      // than once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag that matches no case is skipped rather than treated as an error. This includes
            // a known field number sent with another wire type.
            input.SkipLastField();
            break;
          case 8: {
            AttackerIndex = input.ReadInt32();
            break;
          }
          case 16: {
            DefenderIndex = input.ReadInt32();
            break;
          }
          case 24: {
            IsSpecial = input.ReadBool();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
