/*
 * Carries two integers, Gems and MaxUnits, and reads and writes them as protobuf fields 1 and 2.
 * Parser starts from an empty instance and fills it via MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize apply the same zero test, which keeps the byte count they report in step. Clone,
 * Equals and GetHashCode use both fields. Since zero is never written, a receiver reads a missing
 * field as zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultShopIncreaseUnits : pb::IMessage<RpcResultShopIncreaseUnits>
  {
    private static readonly pb::MessageParser<RpcResultShopIncreaseUnits> _parser = new pb::MessageParser<RpcResultShopIncreaseUnits>(() => new RpcResultShopIncreaseUnits());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultShopIncreaseUnits> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the schema at position 22 of the RpcReceiveReflection message list, so that list
      // must keep this message at index 22.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopIncreaseUnits() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopIncreaseUnits(RpcResultShopIncreaseUnits other) : this() {
      // Both ints are copied by value, so the clone and this instance change independently.
      gems_ = other.gems_;
      maxUnits_ = other.maxUnits_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopIncreaseUnits Clone() {
      return new RpcResultShopIncreaseUnits(this);
    }

    /// <summary>Field number for the "gems" field.</summary>
    public const int GemsFieldNumber = 1;
    private int gems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gems {
      get { return gems_; }
      set {
        gems_ = value;
      }
    }

    /// <summary>Field number for the "maxUnits" field.</summary>
    public const int MaxUnitsFieldNumber = 2;
    private int maxUnits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxUnits {
      get { return maxUnits_; }
      set {
        maxUnits_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultShopIncreaseUnits);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultShopIncreaseUnits other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Gems != other.Gems) return false;
      if (MaxUnits != other.MaxUnits) return false;
      // Both fields must match. A zero field equals an unset one, because there is no separate
      // presence flag.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Gems != 0) hash ^= Gems.GetHashCode();
      // Int32.GetHashCode is the value itself, so Gems 10 and MaxUnits 2 hash to 1 ^ 10 ^ 2 = 9.
      if (MaxUnits != 0) hash ^= MaxUnits.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Gems != 0) {
        // Tag byte 8 encodes field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Gems);
      }
      if (MaxUnits != 0) {
        // Tag byte 16 encodes field 2 with wire type 0.
        output.WriteRawTag(16);
        output.WriteInt32(MaxUnits);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Gems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
      }
      if (MaxUnits != 0) {
        // A negative value costs 1 + 10 bytes, because int32 varints are sign-extended to 64 bits;
        // MaxUnits 1 costs 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxUnits);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultShopIncreaseUnits other) {
      if (other == null) {
        return;
      }
      if (other.Gems != 0) {
        Gems = other.Gems;
      }
      if (other.MaxUnits != 0) {
        // MaxUnits only changes when other carries a non-zero value, so merging a zero leaves it
        // as it was.
        MaxUnits = other.MaxUnits;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Unknown tags, including field 1 or 2 sent with another wire type, are skipped by
      // SkipLastField. The loop ends when ReadTag returns 0.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Gems = input.ReadInt32();
            break;
          }
          case 16: {
            MaxUnits = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
