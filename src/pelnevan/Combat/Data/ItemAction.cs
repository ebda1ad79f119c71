/*
 * Holds the use of an item in a combat turn as a protobuf message: an item index and a target
 * index. Callers set the two properties and serialize with WriteTo, sized by CalculateSize. The
 * shared parser rebuilds the message through MergeFrom(CodedInputStream). An index of zero is
 * never written and never merged over an existing value, so zero and absent mean the same thing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace pelnevan.Combat.Data {

  public sealed class ItemAction : pb::IMessage<ItemAction>
  {
    /// <summary>
    /// A shared parser; each parse starts from a new ItemAction with both indices at 0.
    /// </summary>
    private static readonly pb::MessageParser<ItemAction> _parser = new pb::MessageParser<ItemAction>(() => new ItemAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ItemAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 1 of CombatReflection's message types.
      get { return global::pelnevan.Combat.Data.CombatReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemAction(ItemAction other) : this() {
      // Both fields are ints, so the copy shares no state with its source.
      itemIndex_ = other.itemIndex_;
      targetIndex_ = other.targetIndex_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemAction Clone() {
      return new ItemAction(this);
    }

    /// <summary>Reads like "item 1->3"; no braces, since Turn.Repr passes it as a format string.</summary>
    public string Repr() {
      // Example: item 0 and target 2 give "item 0->2"; a negative index prints with its minus
      // sign.
      return "item " + ItemIndex + "->" + TargetIndex;
    }

    /// <summary>Field number for the "itemIndex" field.</summary>
    public const int ItemIndexFieldNumber = 1;
    private int itemIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemIndex {
      get { return itemIndex_; }
      set {
        itemIndex_ = value;
      }
    }

    /// <summary>Field number for the "targetIndex" field.</summary>
    public const int TargetIndexFieldNumber = 2;
    private int targetIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetIndex {
      get { return targetIndex_; }
      set {
        targetIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ItemAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ItemAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when both indices match.
      if (ItemIndex != other.ItemIndex) return false;
      if (TargetIndex != other.TargetIndex) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero index is left out of the hash, so an all-zero action hashes to 1.
      if (ItemIndex != 0) hash ^= ItemIndex.GetHashCode();
      if (TargetIndex != 0) hash ^= TargetIndex.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 and tag 16 is field 2, both varints. An index of 0 is not written, but a
      // reader sees the missing field as 0, so the value still survives the round trip.
      if (ItemIndex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemIndex);
      }
      if (TargetIndex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TargetIndex);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemIndex != 0) {
        // One tag byte plus the varint size, which is one byte for indices 0 to 127 and ten bytes
        // for any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemIndex);
      }
      if (TargetIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ItemAction other) {
      if (other == null) {
        return;
      }
      // A zero in other leaves the current index in place, so merging cannot set an index back to
      // 0.
      if (other.ItemIndex != 0) {
        ItemIndex = other.ItemIndex;
      }
      if (other.TargetIndex != 0) {
        TargetIndex = other.TargetIndex;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. Later values overwrite earlier
      // ones, and any other tag is skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ItemIndex = input.ReadInt32();
            break;
          }
          case 16: {
            TargetIndex = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
