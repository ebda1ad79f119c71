/*
 * Holds a result made of four int32 counts (gems, xp, coins, ale) and three lists of Unit, Item
 * and Rune messages, and converts it to and from the protobuf binary format. WriteTo and
 * CalculateSize walk the fields in the same order and skip any zero count, so the two must change
 * together. MergeFrom(CodedInputStream) reverses WriteTo by dispatching on each wire tag. The
 * static Parser builds an empty instance and fills it through that MergeFrom, while Clone, Equals
 * and GetHashCode treat the three lists as part of the value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultWatchComplete : pb::IMessage<RpcResultWatchComplete>
  {
    /// <summary>
    /// Shared by every caller; its factory lambda supplies the fresh empty message that parsing
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<RpcResultWatchComplete> _parser = new pb::MessageParser<RpcResultWatchComplete>(() => new RpcResultWatchComplete());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultWatchComplete> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema entry by its position in the RpcReceiveReflection file descriptor, so
      // the result depends on the order of messages in that schema file.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultWatchComplete() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultWatchComplete(RpcResultWatchComplete other) : this() {
      gems_ = other.gems_;
      xp_ = other.xp_;
      coins_ = other.coins_;
      ale_ = other.ale_;
      unitDrops_ = other.unitDrops_.Clone();
      itemDrops_ = other.itemDrops_.Clone();
      runeDrops_ = other.runeDrops_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultWatchComplete Clone() {
      return new RpcResultWatchComplete(this);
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

    /// <summary>Field number for the "xp" field.</summary>
    public const int XpFieldNumber = 2;
    private int xp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Xp {
      get { return xp_; }
      set {
        xp_ = value;
      }
    }

    /// <summary>Field number for the "coins" field.</summary>
    public const int CoinsFieldNumber = 3;
    private int coins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Coins {
      get { return coins_; }
      set {
        coins_ = value;
      }
    }

    /// <summary>Field number for the "ale" field.</summary>
    public const int AleFieldNumber = 4;
    private int ale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ale {
      get { return ale_; }
      set {
        ale_ = value;
      }
    }

    /// <summary>Field number for the "unitDrops" field.</summary>
    public const int UnitDropsFieldNumber = 5;
    /// <summary>
    /// Wire tag 42 is field 5 shifted left three bits with wire type 2 (length-delimited): (5
    /// &lt;&lt; 3) | 2 = 42. Each Unit is written and read as one such length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Unit> _repeated_unitDrops_codec
        = pb::FieldCodec.ForMessage(42, global::model.protobufs.Unit.Parser);
    /// <summary>
    /// Readonly and reachable only through a getter, so callers change the list's contents but
    /// cannot replace it, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Unit> unitDrops_ = new pbc::RepeatedField<global::model.protobufs.Unit>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Unit> UnitDrops {
      get { return unitDrops_; }
    }

    /// <summary>Field number for the "itemDrops" field.</summary>
    public const int ItemDropsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2, one length-prefixed entry per Item.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Item> _repeated_itemDrops_codec
        = pb::FieldCodec.ForMessage(50, global::model.protobufs.Item.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Item> itemDrops_ = new pbc::RepeatedField<global::model.protobufs.Item>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Item> ItemDrops {
      get { return itemDrops_; }
    }

    /// <summary>Field number for the "runeDrops" field.</summary>
    public const int RuneDropsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, one length-prefixed entry per Rune.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Rune> _repeated_runeDrops_codec
        = pb::FieldCodec.ForMessage(58, global::model.protobufs.Rune.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Rune> runeDrops_ = new pbc::RepeatedField<global::model.protobufs.Rune>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Rune> RuneDrops {
      get { return runeDrops_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultWatchComplete);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultWatchComplete other) {
      // A null argument, including a different type passed in through Equals(object), compares as
      // unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Gems != other.Gems) return false;
      if (Xp != other.Xp) return false;
      if (Coins != other.Coins) return false;
      if (Ale != other.Ale) return false;
      // RepeatedField equality compares element by element in order, so the same drops in a
      // different order make the messages unequal.
      if(!unitDrops_.Equals(other.unitDrops_)) return false;
      if(!itemDrops_.Equals(other.itemDrops_)) return false;
      if(!runeDrops_.Equals(other.runeDrops_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-zero count, so a zero field and an unset one hash alike,
      // as Equals requires. Example: Gems = 3 contributes 3.GetHashCode(), which is 3, taking the
      // value from 1 to 1 ^ 3 = 2 before the lists are mixed in.
      int hash = 1;
      if (Gems != 0) hash ^= Gems.GetHashCode();
      if (Xp != 0) hash ^= Xp.GetHashCode();
      if (Coins != 0) hash ^= Coins.GetHashCode();
      if (Ale != 0) hash ^= Ale.GetHashCode();
      hash ^= unitDrops_.GetHashCode();
      hash ^= itemDrops_.GetHashCode();
      hash ^= runeDrops_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero count is left out entirely and a reader sees the missing field as 0, so zero and
      // absent cannot be told apart. Tags 8, 16, 24 and 32 are fields 1 to 4 with wire type 0
      // (varint), that is, field number times 8.
      if (Gems != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Gems);
      }
      if (Xp != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Xp);
      }
      if (Coins != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Coins);
      }
      if (Ale != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Ale);
      }
      // Each list writes one tagged, length-prefixed entry per element and nothing at all when
      // empty.
      unitDrops_.WriteTo(output, _repeated_unitDrops_codec);
      itemDrops_.WriteTo(output, _repeated_itemDrops_codec);
      runeDrops_.WriteTo(output, _repeated_runeDrops_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must total exactly the bytes WriteTo emits for the same state. Each present count costs
      // one tag byte plus its varint length: Coins = 300 needs two varint bytes, so it adds 3, and
      // a negative count takes 10 varint bytes, so it adds 11.
      int size = 0;
      if (Gems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
      }
      if (Xp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Xp);
      }
      if (Coins != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coins);
      }
      if (Ale != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ale);
      }
      size += unitDrops_.CalculateSize(_repeated_unitDrops_codec);
      size += itemDrops_.CalculateSize(_repeated_itemDrops_codec);
      size += runeDrops_.CalculateSize(_repeated_runeDrops_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultWatchComplete other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero counts overwrite, so merging a message whose Gems is 0 keeps this message's
      // Gems.
      if (other.Gems != 0) {
        Gems = other.Gems;
      }
      if (other.Xp != 0) {
        Xp = other.Xp;
      }
      if (other.Coins != 0) {
        Coins = other.Coins;
      }
      if (other.Ale != 0) {
        Ale = other.Ale;
      }
      // Lists are appended to, not replaced: merging two messages with two unit drops each leaves
      // four.
      unitDrops_.Add(other.unitDrops_);
      itemDrops_.Add(other.itemDrops_);
      runeDrops_.Add(other.runeDrops_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A count that appears more
      // than once keeps its last value, while each repeat of a list tag adds another element.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this message does not know are consumed and dropped, so data carrying extra
            // fields still parses.
            input.SkipLastField();
            break;
          case 8: {
            Gems = input.ReadInt32();
            break;
          }
          case 16: {
            Xp = input.ReadInt32();
            break;
          }
          case 24: {
            Coins = input.ReadInt32();
            break;
          }
          case 32: {
            Ale = input.ReadInt32();
            break;
          }
          case 42: {
            unitDrops_.AddEntriesFrom(input, _repeated_unitDrops_codec);
            break;
          }
          case 50: {
            itemDrops_.AddEntriesFrom(input, _repeated_itemDrops_codec);
            break;
          }
          case 58: {
            runeDrops_.AddEntriesFrom(input, _repeated_runeDrops_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
