/*
 * Carries a rune identifier string plus int32 level and quantity, along with the protobuf binary
 * reading and writing for them. Each member handles the three fields in the same order (1, 2, 3).
 * Every member treats the empty string and 0 as unset: such values are not written, not counted in
 * the size, not mixed into the hash and do not overwrite during MergeFrom. Parsing goes through
 * the static Parser, which fills an empty instance via MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcRuneAdd : pb::IMessage<RpcRuneAdd>
  {
    private static readonly pb::MessageParser<RpcRuneAdd> _parser = new pb::MessageParser<RpcRuneAdd>(() => new RpcRuneAdd());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcRuneAdd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Taken by position from RpcReflection's descriptor list, not RpcReceiveReflection's, so the
      // result depends on that file's message order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneAdd() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneAdd(RpcRuneAdd other) : this() {
      runeID_ = other.runeID_;
      level_ = other.level_;
      quantity_ = other.quantity_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneAdd Clone() {
      return new RpcRuneAdd(this);
    }

    /// <summary>Field number for the "runeID" field.</summary>
    public const int RuneIDFieldNumber = 1;
    private string runeID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RuneID {
      get { return runeID_; }
      set {
        // Null is refused with an exception, which keeps RuneID non-null for the Length checks in
        // WriteTo, CalculateSize, GetHashCode and MergeFrom.
        runeID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 3;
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
      return Equals(other as RpcRuneAdd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcRuneAdd other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RuneID != other.RuneID) return false;
      if (Level != other.Level) return false;
      if (Quantity != other.Quantity) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Example: only Level = 2 set gives 1 ^ 2 = 3, the same hash as only Quantity = 2 set;
      // Equals still tells these two apart.
      if (RuneID.Length != 0) hash ^= RuneID.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (Quantity != 0) hash ^= Quantity.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 as length-delimited, and tags 16 and 24 are fields 2 and 3 as varints. A
      // negative Level or Quantity is written as a 10-byte varint.
      if (RuneID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RuneID);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (Quantity != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Quantity);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must match WriteTo byte for byte: RuneID "r1" with Level 5 and Quantity 0 gives (1 + 1 +
      // 2) + (1 + 1) = 6.
      if (RuneID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuneID);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Quantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quantity);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcRuneAdd other) {
      if (other == null) {
        return;
      }
      // A source Quantity of 0 cannot reset this message's Quantity, because zero counts as unset.
      if (other.RuneID.Length != 0) {
        RuneID = other.RuneID;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.Quantity != 0) {
        Quantity = other.Quantity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unknown tags are skipped, and a field sent twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            RuneID = input.ReadString();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 24: {
            Quantity = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
