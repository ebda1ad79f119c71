/*
 * Carries the answer to a unit fusion, which is the resulting Unit, a float success bonus, a coin
 * count and an unsigned NextRandSeed, and moves it to and from the protocol buffers wire format.
 * The float is sent as a fixed four-byte value rather than a varint, which shows in its tag 21 and
 * in CalculateSize's constant 1 + 4. Equals and GetHashCode compare the float by its bit pattern.
 * WriteTo, CalculateSize and MergeFrom(RpcResultUnitFuse) instead use ordinary float comparison
 * with 0F to decide whether it is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultUnitFuse : pb::IMessage<RpcResultUnitFuse>
  {
    private static readonly pb::MessageParser<RpcResultUnitFuse> _parser = new pb::MessageParser<RpcResultUnitFuse>(() => new RpcResultUnitFuse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultUnitFuse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitFuse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitFuse(RpcResultUnitFuse other) : this() {
      // Unit is cloned deeply; the other three fields are values and are copied directly.
      unit_ = other.unit_ != null ? other.unit_.Clone() : null;
      successBonus_ = other.successBonus_;
      coins_ = other.coins_;
      nextRandSeed_ = other.nextRandSeed_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultUnitFuse Clone() {
      return new RpcResultUnitFuse(this);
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

    /// <summary>Field number for the "successBonus" field.</summary>
    public const int SuccessBonusFieldNumber = 2;
    /// <summary>
    /// Zero counts as unset: WriteTo, CalculateSize and MergeFrom skip the value when it compares
    /// equal to 0F.
    /// </summary>
    private float successBonus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SuccessBonus {
      get { return successBonus_; }
      set {
        successBonus_ = value;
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

    /// <summary>Field number for the "nextRandSeed" field.</summary>
    public const int NextRandSeedFieldNumber = 4;
    private uint nextRandSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NextRandSeed {
      get { return nextRandSeed_; }
      set {
        nextRandSeed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultUnitFuse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultUnitFuse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Unit, other.Unit)) return false;
      // The bitwise comparer treats two NaNs with the same bits as equal and treats 0.0 and -0.0
      // as different, so a message with a NaN bonus still equals itself.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SuccessBonus, other.SuccessBonus)) return false;
      if (Coins != other.Coins) return false;
      if (NextRandSeed != other.NextRandSeed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unit_ != null) hash ^= Unit.GetHashCode();
      // Uses the same bitwise comparer as Equals, so equal messages hash alike. The 0F test also
      // skips -0.0; that only drops a term and still leaves equal messages with equal hashes.
      if (SuccessBonus != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SuccessBonus);
      if (Coins != 0) hash ^= Coins.GetHashCode();
      if (NextRandSeed != 0) hash ^= NextRandSeed.GetHashCode();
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
      // Tag 21 is field 2 with wire type 5, a fixed 32-bit value. -0.0 compares equal to 0F and is
      // skipped like zero, while NaN is written.
      if (SuccessBonus != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(SuccessBonus);
      }
      if (Coins != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Coins);
      }
      if (NextRandSeed != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NextRandSeed);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unit);
      }
      if (SuccessBonus != 0F) {
        // A float always takes one tag byte plus four fixed bytes whatever its value, so any
        // non-zero bonus adds exactly 5.
        size += 1 + 4;
      }
      if (Coins != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coins);
      }
      if (NextRandSeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextRandSeed);
      }
      return size;
    }

    /// <summary>
    /// Unit is merged into the existing one, which is created empty first if needed; the scalars
    /// overwrite only when other's value is non-zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultUnitFuse other) {
      if (other == null) {
        return;
      }
      if (other.unit_ != null) {
        if (unit_ == null) {
          Unit = new global::model.protobufs.Unit();
        }
        Unit.MergeFrom(other.Unit);
      }
      if (other.SuccessBonus != 0F) {
        SuccessBonus = other.SuccessBonus;
      }
      if (other.Coins != 0) {
        Coins = other.Coins;
      }
      if (other.NextRandSeed != 0) {
        NextRandSeed = other.NextRandSeed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; unknown tags are skipped and not kept.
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
          case 21: {
            // ReadFloat reads four little-endian bytes, matching WriteFloat.
            SuccessBonus = input.ReadFloat();
            break;
          }
          case 24: {
            Coins = input.ReadInt32();
            break;
          }
          case 32: {
            // Tag 32 is field 4 as a varint; a seed of 200 takes two bytes, so it costs 1 + 2 = 3
            // with its tag.
            NextRandSeed = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
