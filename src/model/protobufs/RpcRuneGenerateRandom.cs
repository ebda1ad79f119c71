/*
 * Carries a single int32 quantity and encodes it as protobuf field 1. Every member treats Quantity
 * 0 as unset: WriteTo emits nothing, CalculateSize returns 0, GetHashCode returns 1, and
 * MergeFrom(RpcRuneGenerateRandom) keeps the current value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcRuneGenerateRandom : pb::IMessage<RpcRuneGenerateRandom>
  {
    private static readonly pb::MessageParser<RpcRuneGenerateRandom> _parser = new pb::MessageParser<RpcRuneGenerateRandom>(() => new RpcRuneGenerateRandom());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcRuneGenerateRandom> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picked by position from RpcReflection's message list.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneGenerateRandom() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneGenerateRandom(RpcRuneGenerateRandom other) : this() {
      // Copying the one int gives a message whose later changes do not affect the source.
      quantity_ = other.quantity_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneGenerateRandom Clone() {
      return new RpcRuneGenerateRandom(this);
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 1;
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
      return Equals(other as RpcRuneGenerateRandom);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcRuneGenerateRandom other) {
      // Null, or a different type passed through Equals(object), is unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Quantity != other.Quantity) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Example: Quantity = 4 gives 1 ^ 4 = 5, while Quantity = 0 leaves 1.
      if (Quantity != 0) hash ^= Quantity.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Quantity != 0) {
        // Tag 8 is field 1 with varint wire type. Quantity 3 is written as the two bytes 8, 3, and
        // a negative Quantity as the tag plus a 10-byte varint.
        output.WriteRawTag(8);
        output.WriteInt32(Quantity);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Mirrors WriteTo: Quantity 3 gives 1 + 1 = 2, and Quantity 1000 gives 1 + 2 = 3.
      if (Quantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quantity);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcRuneGenerateRandom other) {
      if (other == null) {
        return;
      }
      // A zero in the source means unset and does not overwrite.
      if (other.Quantity != 0) {
        Quantity = other.Quantity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. If tag 8 appears several times the last value stays, and
      // other tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Quantity = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
