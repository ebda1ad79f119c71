/*
 * Carries a Receipt string, a LocalizedPrice float and an IsoCurrencyCode string as a protobuf
 * message with field numbers 1 to 3, and converts it to and from the wire format. Each field is
 * written, sized, hashed and merged only when it differs from its default of empty string or 0.
 * That keeps CalculateSize and WriteTo in step, and a default message encodes to zero bytes.
 * Parser and MergeFrom(CodedInputStream) read the fields back through the setters, which reject
 * null strings.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcShopPurchase : pb::IMessage<RpcShopPurchase>
  {
    private static readonly pb::MessageParser<RpcShopPurchase> _parser = new pb::MessageParser<RpcShopPurchase>(() => new RpcShopPurchase());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcShopPurchase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 into RpcReflection.Descriptor.MessageTypes; reflection and diagnostic JSON depend
      // on this picking the matching message.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcShopPurchase() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcShopPurchase(RpcShopPurchase other) : this() {
      // Every field is a string or a float, so plain field copies give an independent instance.
      receipt_ = other.receipt_;
      localizedPrice_ = other.localizedPrice_;
      isoCurrencyCode_ = other.isoCurrencyCode_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcShopPurchase Clone() {
      return new RpcShopPurchase(this);
    }

    /// <summary>Field number for the "receipt" field.</summary>
    public const int ReceiptFieldNumber = 1;
    private string receipt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Receipt {
      get { return receipt_; }
      set {
        // Null throws, keeping Receipt non-null for the Length checks in hashing, writing and
        // sizing.
        receipt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "localizedPrice" field.</summary>
    public const int LocalizedPriceFieldNumber = 2;
    private float localizedPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float LocalizedPrice {
      get { return localizedPrice_; }
      set {
        localizedPrice_ = value;
      }
    }

    /// <summary>Field number for the "isoCurrencyCode" field.</summary>
    public const int IsoCurrencyCodeFieldNumber = 3;
    private string isoCurrencyCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IsoCurrencyCode {
      get { return isoCurrencyCode_; }
      set {
        isoCurrencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcShopPurchase);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcShopPurchase other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Receipt != other.Receipt) return false;
      // LocalizedPrice is compared bit for bit, so 0.0 and -0.0 differ here even though WriteTo
      // treats both as absent.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LocalizedPrice, other.LocalizedPrice)) return false;
      if (IsoCurrencyCode != other.IsoCurrencyCode) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, matching the fields WriteTo would emit.
      int hash = 1;
      if (Receipt.Length != 0) hash ^= Receipt.GetHashCode();
      if (LocalizedPrice != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LocalizedPrice);
      if (IsoCurrencyCode.Length != 0) hash ^= IsoCurrencyCode.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Receipt.Length != 0) {
        // Tag 10 is (1 << 3) | 2 for the length-delimited Receipt.
        output.WriteRawTag(10);
        output.WriteString(Receipt);
      }
      if (LocalizedPrice != 0F) {
        // Tag 21 is (2 << 3) | 5, a fixed 32-bit float.
        output.WriteRawTag(21);
        output.WriteFloat(LocalizedPrice);
      }
      if (IsoCurrencyCode.Length != 0) {
        // Tag 26 is (3 << 3) | 2 for IsoCurrencyCode.
        output.WriteRawTag(26);
        output.WriteString(IsoCurrencyCode);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Receipt.Length != 0) {
        // Tag byte plus ComputeStringSize, which counts the varint length prefix and the UTF-8
        // bytes; a 200-byte receipt needs a two-byte prefix, giving 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Receipt);
      }
      if (LocalizedPrice != 0F) {
        // One tag byte and four float bytes.
        size += 1 + 4;
      }
      if (IsoCurrencyCode.Length != 0) {
        // For IsoCurrencyCode "USD": 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IsoCurrencyCode);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcShopPurchase other) {
      if (other == null) {
        return;
      }
      // Default values in other are not copied, so merging cannot reset a field to empty or zero.
      if (other.Receipt.Length != 0) {
        Receipt = other.Receipt;
      }
      if (other.LocalizedPrice != 0F) {
        LocalizedPrice = other.LocalizedPrice;
      }
      if (other.IsoCurrencyCode.Length != 0) {
        IsoCurrencyCode = other.IsoCurrencyCode;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0; unrecognised tags are skipped and lost, and a later
      // duplicate of a tag overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Receipt = input.ReadString();
            break;
          }
          case 21: {
            LocalizedPrice = input.ReadFloat();
            break;
          }
          case 26: {
            IsoCurrencyCode = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
