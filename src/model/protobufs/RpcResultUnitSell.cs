/*
 * Carries two int32 results of a unit sale, TotalSalePrice (field 1) and Coins (field 2), and
 * encodes them in protobuf binary form. Both fields follow proto3 defaults: a zero value is never
 * written, adds nothing to the size or hash, and is not copied by MergeFrom(other). Parser builds
 * an empty instance, and MergeFrom(CodedInputStream) fills it tag by tag. WriteTo and
 * CalculateSize must test the same conditions so that the computed size matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultUnitSell : pb::IMessage<RpcResultUnitSell>
  {
    private static readonly pb::MessageParser<RpcResultUnitSell> _parser = new pb::MessageParser<RpcResultUnitSell>(() => new RpcResultUnitSell());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultUnitSell> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitSell() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitSell(RpcResultUnitSell other) : this() {
      // Both fields are value types, so plain assignment gives an independent copy.
      totalSalePrice_ = other.totalSalePrice_;
      coins_ = other.coins_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitSell Clone() {
      return new RpcResultUnitSell(this);
    }

    /// <summary>Field number for the "totalSalePrice" field.</summary>
    public const int TotalSalePriceFieldNumber = 1;
    private int totalSalePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalSalePrice {
      get { return totalSalePrice_; }
      set {
        totalSalePrice_ = value;
      }
    }

    /// <summary>Field number for the "coins" field.</summary>
    public const int CoinsFieldNumber = 2;
    private int coins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Coins {
      get { return coins_; }
      set {
        coins_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultUnitSell);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultUnitSell other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the two ints directly; two messages with all fields at zero are equal.
      if (TotalSalePrice != other.TotalSalePrice) return false;
      if (Coins != other.Coins) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Example: TotalSalePrice 5 and Coins 0 give 1 ^ 5 = 4, because int.GetHashCode returns the
      // value itself.
      if (TotalSalePrice != 0) hash ^= TotalSalePrice.GetHashCode();
      if (Coins != 0) hash ^= Coins.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TotalSalePrice != 0) {
        // Tag 8 is field 1 with wire type 0 (varint); tag 16 below is field 2, also varint.
        output.WriteRawTag(8);
        output.WriteInt32(TotalSalePrice);
      }
      if (Coins != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Coins);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TotalSalePrice != 0) {
        // One tag byte plus the varint length: 5 needs 1 byte (total 2), 300 needs 2 (total 3),
        // and any negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalSalePrice);
      }
      if (Coins != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coins);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultUnitSell other) {
      if (other == null) {
        return;
      }
      // A zero in other cannot clear a value here, since zero is treated as unset.
      if (other.TotalSalePrice != 0) {
        TotalSalePrice = other.TotalSalePrice;
      }
      if (other.Coins != 0) {
        Coins = other.Coins;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            // If the tag repeats, the last value read wins.
            TotalSalePrice = input.ReadInt32();
            break;
          }
          case 16: {
            Coins = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
