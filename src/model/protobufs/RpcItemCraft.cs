/*
 * Pairs an ItemID string with a Quantity integer as a protobuf message and converts it to and from
 * the binary wire format. On the wire the string is length-delimited and the integer is a varint.
 * An empty string and a zero quantity count as unset, so they are not written, hashed or merged.
 * ItemID never holds null because its setter rejects null, which lets every other member read
 * ItemID.Length without a null check.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcItemCraft : pb::IMessage<RpcItemCraft>
  {
    private static readonly pb::MessageParser<RpcItemCraft> _parser = new pb::MessageParser<RpcItemCraft>(() => new RpcItemCraft());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcItemCraft> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position 6 in RpcReflection's descriptor message list.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcItemCraft() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcItemCraft(RpcItemCraft other) : this() {
      // C# strings are immutable, so sharing the ItemID reference is as good as copying it.
      itemID_ = other.itemID_;
      quantity_ = other.quantity_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcItemCraft Clone() {
      return new RpcItemCraft(this);
    }

    /// <summary>Field number for the "itemID" field.</summary>
    public const int ItemIDFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, so the Length checks below also work on a fresh instance.
    /// </summary>
    private string itemID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemID {
      get { return itemID_; }
      set {
        // Throws ArgumentNullException on null, which keeps the non-null rule the rest of the
        // class depends on.
        itemID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 2;
    private int quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Quantity {
      get { return quantity_; }
      set {
        quantity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcItemCraft);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcItemCraft other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares the characters, not the references.
      if (ItemID != other.ItemID) return false;
      if (Quantity != other.Quantity) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings and zero quantities leave the hash unchanged, so it follows the same unset
      // rule as serialization.
      if (ItemID.Length != 0) hash ^= ItemID.GetHashCode();
      if (Quantity != 0) hash ^= Quantity.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemID.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): a varint byte count follows, then
        // the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(ItemID);
      }
      if (Quantity != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Quantity);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemID.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so ItemID "sword" costs
        // 1 + (1 + 5) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemID);
      }
      if (Quantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quantity);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcItemCraft other) {
      if (other == null) {
        return;
      }
      // An empty ItemID in other keeps this one's value. A zero Quantity is likewise never copied.
      if (other.ItemID.Length != 0) {
        ItemID = other.ItemID;
      }
      if (other.Quantity != 0) {
        Quantity = other.Quantity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag reports the end with 0. Tag 16 is field 2 as a varint, and unknown
      // tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // The decoded string goes through the setter, so the null check also applies to parsed
          // data.
          case 10: {
            ItemID = input.ReadString();
            break;
          }
          case 16: {
            Quantity = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
