/*
 * Carries the answer to a unit evolution, which is the resulting Unit, a coin count, a base unit
 * UID and a map named Items from string keys to int counts, and moves it to and from the protocol
 * buffers wire format. Unit is absent when null, the two ints are unset at 0, and the map is
 * written entry by entry through the static _map_items_codec. Parser feeds
 * MergeFrom(CodedInputStream), and CalculateSize and WriteTo produce bytes in field order 1 to 4.
 * Clone and MergeFrom(RpcResultUnitEvolve) copy or combine the nested Unit and the map rather than
 * sharing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultUnitEvolve : pb::IMessage<RpcResultUnitEvolve>
  {
    private static readonly pb::MessageParser<RpcResultUnitEvolve> _parser = new pb::MessageParser<RpcResultUnitEvolve>(() => new RpcResultUnitEvolve());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultUnitEvolve> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitEvolve() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitEvolve(RpcResultUnitEvolve other) : this() {
      unit_ = other.unit_ != null ? other.unit_.Clone() : null;
      coins_ = other.coins_;
      baseUnitUID_ = other.baseUnitUID_;
      // MapField.Clone copies every entry. Keys are immutable strings and values are ints, so the
      // copy's map is independent.
      items_ = other.items_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitEvolve Clone() {
      return new RpcResultUnitEvolve(this);
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 1;
    private global::model.protobufs.Unit unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Unit Unit {
      get { return unit_; }
      set {
        unit_ = value;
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

    /// <summary>Field number for the "baseUnitUID" field.</summary>
    public const int BaseUnitUIDFieldNumber = 3;
    private int baseUnitUID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BaseUnitUID {
      get { return baseUnitUID_; }
      set {
        baseUnitUID_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 4;
    /// <summary>
    /// Each entry is a nested message under tag 34 (field 4, wire type 2), with the key under tag
    /// 10 and the value under tag 16. The defaults "" and 0 fill in an entry whose key or value is
    /// missing on the wire.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_items_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 34);
    /// <summary>
    /// The field is readonly with no setter, so callers edit entries but never replace the map;
    /// MapField rejects null keys.
    /// </summary>
    private readonly pbc::MapField<string, int> items_ = new pbc::MapField<string, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, int> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultUnitEvolve);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultUnitEvolve other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Unit, other.Unit)) return false;
      if (Coins != other.Coins) return false;
      if (BaseUnitUID != other.BaseUnitUID) return false;
      // Map equality compares the sets of entries, so two maps with the same pairs are equal
      // whatever order they were added in.
      if (!Items.Equals(other.Items)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unit_ != null) hash ^= Unit.GetHashCode();
      if (Coins != 0) hash ^= Coins.GetHashCode();
      if (BaseUnitUID != 0) hash ^= BaseUnitUID.GetHashCode();
      hash ^= Items.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unit_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Unit);
      }
      if (Coins != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Coins);
      }
      if (BaseUnitUID != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BaseUnitUID);
      }
      // Written after the three scalar fields. Every entry in the map produces its own tag 34
      // record.
      items_.WriteTo(output, _map_items_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unit);
      }
      if (Coins != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coins);
      }
      if (BaseUnitUID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BaseUnitUID);
      }
      // Adds each entry's tag, length prefix and entry bytes. Entry {"ab": 3} is tag 10, length 1
      // and "ab" (4 bytes) plus tag 16 and value 3 (2 bytes), which makes 6 entry bytes and 1 + 1
      // + 6 = 8 in all.
      size += items_.CalculateSize(_map_items_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultUnitEvolve other) {
      if (other == null) {
        return;
      }
      if (other.unit_ != null) {
        if (unit_ == null) {
          Unit = new global::model.protobufs.Unit();
        }
        Unit.MergeFrom(other.Unit);
      }
      if (other.Coins != 0) {
        Coins = other.Coins;
      }
      if (other.BaseUnitUID != 0) {
        BaseUnitUID = other.BaseUnitUID;
      }
      // Copies other's entries in: a key already present takes other's value, and new keys are
      // added.
      items_.MergeFrom(other.items_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (unit_ == null) {
              Unit = new global::model.protobufs.Unit();
            }
            input.ReadMessage(Unit);
            break;
          }
          case 16: {
            Coins = input.ReadInt32();
            break;
          }
          case 24: {
            BaseUnitUID = input.ReadInt32();
            break;
          }
          // Each tag 34 carries one entry; a key that is read again replaces its earlier value
          // rather than failing.
          case 34: {
            items_.AddEntriesFrom(input, _map_items_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
