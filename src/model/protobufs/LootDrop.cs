/*
 * Describes one loot entry: an item type, drop odds, a min and a max count, and an item chosen
 * either by string ID or by a nested Filter message, held in a protobuf oneof. The two oneof
 * members share the item_ slot, with itemCase_ recording which one is live. Setting one member
 * replaces the other, and every accessor, Equals, GetHashCode, WriteTo, CalculateSize and both
 * MergeFrom overloads branch on that case. Scalars equal to zero count as unset and are skipped on
 * output. An ItemID counts as present whenever it is the selected case, even if empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class LootDrop : pb::IMessage<LootDrop>
  {
    private static readonly pb::MessageParser<LootDrop> _parser = new pb::MessageParser<LootDrop>(() => new LootDrop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LootDrop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 among RewardReflection's message types, so the link depends on the order of that
      // list.
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LootDrop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LootDrop(LootDrop other) : this() {
      itemType_ = other.itemType_;
      dropOdds_ = other.dropOdds_;
      min_ = other.min_;
      max_ = other.max_;
      // Only the selected oneof member is copied. The Filter is cloned so the two messages never
      // share one nested Filter, while the ItemID string can be reused as is because strings are
      // immutable.
      switch (other.ItemCase) {
        case ItemOneofCase.ItemID:
          ItemID = other.ItemID;
          break;
        case ItemOneofCase.Filter:
          Filter = other.Filter.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LootDrop Clone() {
      return new LootDrop(this);
    }

    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 1;
    private int itemType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "itemID" field.</summary>
    public const int ItemIDFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemID {
      // Returns the empty string, not null, when the oneof holds a Filter or nothing. Callers
      // therefore need HasItemID to tell an empty ID from an absent one.
      get { return HasItemID ? (string) item_ : ""; }
      set {
        // Assigning an ID discards any Filter held in item_, because both members share one slot.
        item_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        itemCase_ = ItemOneofCase.ItemID;
      }
    }
    /// <summary>Gets whether the "itemID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemID {
      get { return itemCase_ == ItemOneofCase.ItemID; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "itemID" </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemID() {
      if (HasItemID) {
        // Clears only when the ID is the live member. If a Filter is set, it is left alone.
        ClearItem();
      }
    }

    /// <summary>Field number for the "filter" field.</summary>
    public const int FilterFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Filter Filter {
      // Returns null unless Filter is the selected case, even when item_ holds a string.
      get { return itemCase_ == ItemOneofCase.Filter ? (global::model.protobufs.Filter) item_ : null; }
      set {
        item_ = value;
        // Assigning null clears the whole oneof, so setting Filter to null also drops an ItemID
        // that was set.
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.Filter;
      }
    }

    /// <summary>Field number for the "dropOdds" field.</summary>
    public const int DropOddsFieldNumber = 3;
    private float dropOdds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DropOdds {
      get { return dropOdds_; }
      set {
        dropOdds_ = value;
      }
    }

    /// <summary>Field number for the "min" field.</summary>
    public const int MinFieldNumber = 4;
    private int min_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Min {
      get { return min_; }
      set {
        min_ = value;
      }
    }

    /// <summary>Field number for the "max" field.</summary>
    public const int MaxFieldNumber = 5;
    private int max_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Max {
      get { return max_; }
      set {
        max_ = value;
      }
    }

    /// <summary>
    /// Holds either a string or a Filter. Its runtime type must match itemCase_, because both
    /// getters cast it according to that case.
    /// </summary>
    private object item_;
    /// <summary>Enum of possible cases for the "item" oneof.</summary>
    public enum ItemOneofCase {
      None = 0,
      ItemID = 2,
      Filter = 6,
    }
    private ItemOneofCase itemCase_ = ItemOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemOneofCase ItemCase {
      get { return itemCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItem() {
      itemCase_ = ItemOneofCase.None;
      item_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LootDrop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LootDrop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemType != other.ItemType) return false;
      // ItemID reads "" both when unset and when a Filter is live, so the ItemCase check below is
      // what separates an empty ID from no item at all.
      if (ItemID != other.ItemID) return false;
      if (!object.Equals(Filter, other.Filter)) return false;
      // Compared by bit pattern, so a NaN matches a NaN with the same bits.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DropOdds, other.DropOdds)) return false;
      if (Min != other.Min) return false;
      if (Max != other.Max) return false;
      if (ItemCase != other.ItemCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ItemType != 0) hash ^= ItemType.GetHashCode();
      if (HasItemID) hash ^= ItemID.GetHashCode();
      // Filter is read only when it is the live member, so this never calls GetHashCode on null.
      if (itemCase_ == ItemOneofCase.Filter) hash ^= Filter.GetHashCode();
      if (DropOdds != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DropOdds);
      if (Min != 0) hash ^= Min.GetHashCode();
      if (Max != 0) hash ^= Max.GetHashCode();
      // Folding in the case number keeps an empty ItemID (case 2) and no item (case 0) from
      // hashing alike.
      hash ^= (int) itemCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemType);
      }
      if (HasItemID) {
        output.WriteRawTag(18);
        // Written under tag 18 (field 2, length-delimited) even when the string is empty, because
        // presence here comes from the oneof case, not from the value.
        output.WriteString(ItemID);
      }
      if (DropOdds != 0F) {
        // Tag 29 is field 3 as a fixed 32-bit value (3<<3|5 = 29), so DropOdds always takes 4
        // bytes after the tag.
        output.WriteRawTag(29);
        output.WriteFloat(DropOdds);
      }
      if (Min != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Min);
      }
      if (Max != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Max);
      }
      // Filter (field 6) is written last, after Max, so fields go out in field-number order.
      // CalculateSize adds the same parts in a different order, which gives the same total.
      if (itemCase_ == ItemOneofCase.Filter) {
        output.WriteRawTag(50);
        output.WriteMessage(Filter);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
      }
      if (HasItemID) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemID);
      }
      if (itemCase_ == ItemOneofCase.Filter) {
        // ComputeMessageSize counts the nested Filter's length prefix plus its own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Filter);
      }
      if (DropOdds != 0F) {
        size += 1 + 4;
      }
      if (Min != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Min);
      }
      if (Max != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Max);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LootDrop other) {
      if (other == null) {
        return;
      }
      if (other.ItemType != 0) {
        ItemType = other.ItemType;
      }
      if (other.DropOdds != 0F) {
        DropOdds = other.DropOdds;
      }
      if (other.Min != 0) {
        Min = other.Min;
      }
      if (other.Max != 0) {
        Max = other.Max;
      }
      // An ID in the source replaces whatever this message holds. A Filter in the source is merged
      // field by field into the current Filter, or into a fresh one when this message holds an ID
      // or nothing, since Filter reads null in those cases.
      switch (other.ItemCase) {
        case ItemOneofCase.ItemID:
          ItemID = other.ItemID;
          break;
        case ItemOneofCase.Filter:
          if (Filter == null) {
            Filter = new global::model.protobufs.Filter();
          }
          Filter.MergeFrom(other.Filter);
          break;
      }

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
            ItemType = input.ReadInt32();
            break;
          }
          case 18: {
            // A later ItemID in the stream replaces any Filter read before it, and a later field 6
            // record likewise replaces an ID.
            ItemID = input.ReadString();
            break;
          }
          case 29: {
            DropOdds = input.ReadFloat();
            break;
          }
          case 32: {
            Min = input.ReadInt32();
            break;
          }
          case 40: {
            Max = input.ReadInt32();
            break;
          }
          case 50: {
            // A fresh Filter is built and seeded from the existing one when Filter is already
            // live, then filled from the input. As a result, several field 6 records in one stream
            // merge into one Filter instead of the last replacing the rest. An ItemID read earlier
            // is dropped by the assignment that follows.
            global::model.protobufs.Filter subBuilder = new global::model.protobufs.Filter();
            if (itemCase_ == ItemOneofCase.Filter) {
              subBuilder.MergeFrom(Filter);
            }
            input.ReadMessage(subBuilder);
            Filter = subBuilder;
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
