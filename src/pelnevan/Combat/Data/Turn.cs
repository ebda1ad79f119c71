/*
 * Holds one combat turn as a protobuf message: a rotation number, a list of attack actions and a
 * list of item actions, with the usual wire serialization, merging, cloning and equality.
 * TurnToLong packs up to three attacks, the rotation and up to five items into a single 64-bit
 * value, and LongToTurn rebuilds a new Turn from such a value. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) must agree on the same tags: 8 for rotation, 18 for attacks and 26
 * for items. Repr builds readable text from each action's own Repr.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Text;

namespace pelnevan.Combat.Data {

  public sealed class Turn : pb::IMessage<Turn> {
    private static readonly pb::MessageParser<Turn> _parser = new pb::MessageParser<Turn>(() => new Turn());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Turn> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This message is the third type listed in the combat file descriptor, so the index must
      // follow the order of messages in that descriptor.
      get { return global::pelnevan.Combat.Data.CombatReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Turn() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Turn(Turn other) : this() {
      rotation_ = other.rotation_;
      // The lists are cloned rather than assigned, so changes to the copy's lists do not affect
      // the lists of other.
      attacks_ = other.attacks_.Clone();
      items_ = other.items_.Clone();
    }

    public string Repr() {
      var stringBuilder = new StringBuilder();
      stringBuilder.AppendFormat("Rotation: {0},\nAttacks: [", Rotation);
      for (int i = 0, imax = Attacks.Count; i < imax; i++) {
        stringBuilder.AppendFormat(Attacks[i].Repr()).Append(", ");
      }
      if (Attacks.Count > 0) {
        // This drops the trailing ", " left by the last element and is skipped for an empty list,
        // so an empty list prints as "[]".
        stringBuilder.Remove(stringBuilder.Length - 2, 2);
      }
      stringBuilder.Append("]\nPotions: [");
      for (int i = 0, imax = Items.Count; i < imax; i++) {
        stringBuilder.AppendFormat(Items[i].Repr()).Append(", ");
      }
      if (Items.Count > 0) {
        stringBuilder.Remove(stringBuilder.Length - 2, 2);
      }
      stringBuilder.Append("]");
      return stringBuilder.ToString();
    }
    /// <summary>
    /// The layout is three 5-bit attack slots in bits 0–14, then rotation in bits 15–17, then five
    /// 6-bit item slots in bits 18–47. An empty attack slot is written as all ones and an empty
    /// item slot as 7,7. For example, a single attack with attacker 1, defender 2 and special set
    /// gives a low slot of 1 + (2&lt;&lt;2) + (1&lt;&lt;4) = 25.
    /// </summary>
    public long TurnToLong() {
      long genCode = 0;
      int bitCount = 0;
      for (int i = 0; i < 3; i++) {
        // Only the first three attacks and, below, the first five items are encoded; any later
        // entries are not part of the value.
        var attack = i < Attacks.Count ? Attacks[i] : null;
        genCode |= ((long)(attack != null ? attack.AttackerIndex : 3)) << bitCount;
        bitCount += 2;
        genCode |= ((long)(attack != null ? attack.DefenderIndex : 3)) << bitCount;
        bitCount += 2;
        genCode |= ((long)(attack != null ? attack.IsSpecial ? 1 : 0 : 1)) << bitCount;
        bitCount += 1;
      }
      // LongToTurn reads back only three bits here, so only rotations from 0 to 7 come back
      // unchanged.
      genCode |= ((long)Rotation) << bitCount;
      bitCount += 3;
      for (int i = 0; i < 5; i++) {
        var item = i < Items.Count ? Items[i] : null;
        genCode |= ((long)(item != null ? item.TargetIndex : 7)) << bitCount;
        bitCount += 3;
        genCode |= ((long)(item != null ? item.ItemIndex : 7)) << bitCount;
        bitCount += 3;
      }
      return genCode;
    }

    public static Turn LongToTurn(long longValue) {
      var turn = new Turn();
      int bitCount = 0;
      for (int i = 0; i < 3; i++) {
        int attackerIndex = (int)((longValue >> bitCount) & 3);
        // An attacker value of 3 marks an empty slot. The whole 5-bit slot is then skipped, and
        // decoded attacks keep their slot order without gaps.
        if (attackerIndex < 3) {
          var attack = new AttackAction { AttackerIndex = attackerIndex };
          bitCount += 2;
          attack.DefenderIndex = (int)((longValue >> bitCount) & 3);
          bitCount += 2;
          attack.IsSpecial = (int)((longValue >> bitCount) & 1) == 1;
          bitCount++;
          turn.Attacks.Add(attack);
        } else {
          bitCount += 5;
        }
      }
      turn.Rotation = (int)((longValue >> bitCount) & 7);
      bitCount += 3;
      for (int i = 0; i < 5; i++) {
        int targetIndex = (int)((longValue >> bitCount) & 7);
        // A target of 6 or 7 is read as an empty slot and all six bits are skipped, so only
        // targets 0–5 come back as items.
        if (targetIndex < 6) {
          var item = new ItemAction { TargetIndex = targetIndex };
          bitCount += 3;
          item.ItemIndex = (int)((longValue >> bitCount) & 7);
          bitCount += 3;
          turn.Items.Add(item);
        } else {
          bitCount += 6;
        }
      }
      return turn;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Turn Clone() {
      return new Turn(this);
    }

    /// <summary>Field number for the "rotation" field.</summary>
    public const int RotationFieldNumber = 1;
    private int rotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rotation {
      get { return rotation_; }
      set {
        rotation_ = value;
      }
    }

    /// <summary>Field number for the "attacks" field.</summary>
    public const int AttacksFieldNumber = 2;
    private static readonly pb::FieldCodec<global::pelnevan.Combat.Data.AttackAction> _repeated_attacks_codec
        = pb::FieldCodec.ForMessage(18, global::pelnevan.Combat.Data.AttackAction.Parser);
    private readonly pbc::RepeatedField<global::pelnevan.Combat.Data.AttackAction> attacks_ = new pbc::RepeatedField<global::pelnevan.Combat.Data.AttackAction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::pelnevan.Combat.Data.AttackAction> Attacks {
      get { return attacks_; }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::pelnevan.Combat.Data.ItemAction> _repeated_items_codec
        = pb::FieldCodec.ForMessage(26, global::pelnevan.Combat.Data.ItemAction.Parser);
    private readonly pbc::RepeatedField<global::pelnevan.Combat.Data.ItemAction> items_ = new pbc::RepeatedField<global::pelnevan.Combat.Data.ItemAction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::pelnevan.Combat.Data.ItemAction> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Turn);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Turn other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Rotation != other.Rotation) return false;
      if(!attacks_.Equals(other.attacks_)) return false;
      if(!items_.Equals(other.items_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Rotation adds to the hash only when it is nonzero, matching the proto3 rule that zero is
      // the unset default.
      if (Rotation != 0) hash ^= Rotation.GetHashCode();
      hash ^= attacks_.GetHashCode();
      hash ^= items_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Under proto3 rules a zero rotation is not written, so CalculateSize must skip it the same
      // way to keep the two in agreement.
      if (Rotation != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Rotation);
      }
      attacks_.WriteTo(output, _repeated_attacks_codec);
      items_.WriteTo(output, _repeated_items_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rotation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rotation);
      }
      size += attacks_.CalculateSize(_repeated_attacks_codec);
      size += items_.CalculateSize(_repeated_items_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Turn other) {
      if (other == null) {
        return;
      }
      // A zero rotation in other counts as unset and leaves this rotation unchanged. The lists are
      // appended to, not replaced, so merging the same turn twice duplicates its actions.
      if (other.Rotation != 0) {
        Rotation = other.Rotation;
      }
      attacks_.Add(other.attacks_);
      items_.Add(other.items_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not kept, so fields this class does not know are lost
          // when the message is read and written again.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Rotation = input.ReadInt32();
            break;
          }
          case 18: {
            attacks_.AddEntriesFrom(input, _repeated_attacks_codec);
            break;
          }
          case 26: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

}


#endregion Designer generated code
