/*
 * Holds a shop item's string ID, a purchase count and a 64-bit end time, and converts them to and
 * from the protobuf binary format. WriteTo, CalculateSize and MergeFrom(CodedInputStream) cover
 * the three fields in field order with matching tags. They leave out any field at its default of
 * empty string or zero. Equals compares all three values, while GetHashCode mixes in only the
 * non-default ones so that equal items hash alike. The descriptor is entry 0 of
 * ShopItemReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class ShopItem : pb::IMessage<ShopItem>
  {
    private static readonly pb::MessageParser<ShopItem> _parser = new pb::MessageParser<ShopItem>(() => new ShopItem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShopItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the position of the ShopItem entry in the ShopItemReflection type list.
      get { return global::model.protobufs.ShopItemReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopItem(ShopItem other) : this() {
      // All three fields are immutable strings or value types, so the copy shares nothing that can
      // change.
      shopItemID_ = other.shopItemID_;
      purchaseCount_ = other.purchaseCount_;
      endTime_ = other.endTime_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopItem Clone() {
      return new ShopItem(this);
    }

    /// <summary>Field number for the "shopItemID" field.</summary>
    public const int ShopItemIDFieldNumber = 1;
    /// <summary>
    /// This field is never null: it starts empty and the setter rejects null, which lets the Length
    /// checks below run without a null test.
    /// </summary>
    private string shopItemID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShopItemID {
      get { return shopItemID_; }
      set {
        shopItemID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "purchaseCount" field.</summary>
    public const int PurchaseCountFieldNumber = 2;
    private int purchaseCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PurchaseCount {
      get { return purchaseCount_; }
      set {
        purchaseCount_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 3;
    /// <summary>
    /// This is a long, so it is written and read with the 64-bit varint calls rather than the
    /// 32-bit ones.
    /// </summary>
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShopItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShopItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison here is by value, ordinal and case-sensitive.
      if (ShopItemID != other.ShopItemID) return false;
      if (PurchaseCount != other.PurchaseCount) return false;
      if (EndTime != other.EndTime) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ShopItemID.Length != 0) hash ^= ShopItemID.GetHashCode();
      if (PurchaseCount != 0) hash ^= PurchaseCount.GetHashCode();
      // A zero or empty field adds nothing, so an item with every field at its default hashes to
      // 1.
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ShopItemID.Length != 0) {
        // Tag 10 is field 1 as a length-prefixed string. Tags 16 and 24 are fields 2 and 3 as
        // varints.
        output.WriteRawTag(10);
        output.WriteString(ShopItemID);
      }
      if (PurchaseCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PurchaseCount);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(24);
        // A negative end time takes the full 10-byte varint, while any value from 0 to 127 takes
        // one byte.
        output.WriteInt64(EndTime);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShopItemID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShopItemID);
      }
      if (PurchaseCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PurchaseCount);
      }
      if (EndTime != 0L) {
        // Example: an EndTime of 300 needs a two-byte varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShopItem other) {
      if (other == null) {
        return;
      }
      if (other.ShopItemID.Length != 0) {
        ShopItemID = other.ShopItemID;
      }
      if (other.PurchaseCount != 0) {
        PurchaseCount = other.PurchaseCount;
      }
      // Zero and empty values in the other item count as unset and never clear this item's fields.
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads until ReadTag returns 0. Unknown tags are skipped and dropped, and a field
      // that appears twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            ShopItemID = input.ReadString();
            break;
          }
          case 16: {
            PurchaseCount = input.ReadInt32();
            break;
          }
          case 24: {
            EndTime = input.ReadInt64();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
