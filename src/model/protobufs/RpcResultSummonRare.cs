/*
 * Carries the answer to a rare summon, which is an optional Unit message, gem and summon-ticket
 * counts and an unsigned seed for the next rare summon, and moves it to and from the protocol
 * buffers wire format. Unit counts as absent when null, and the three numbers count as unset at 0.
 * Parser feeds MergeFrom(CodedInputStream) when reading, and CalculateSize and WriteTo produce the
 * bytes, both skipping null or zero fields. Clone and MergeFrom(RpcResultSummonRare) handle Unit
 * as a nested message rather than a plain value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultSummonRare : pb::IMessage<RpcResultSummonRare>
  {
    private static readonly pb::MessageParser<RpcResultSummonRare> _parser = new pb::MessageParser<RpcResultSummonRare>(() => new RpcResultSummonRare());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultSummonRare> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the entry at position 26 of the message list in RpcReceiveReflection.Descriptor;
      // reflection and JSON output read the fields through it.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultSummonRare() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultSummonRare(RpcResultSummonRare other) : this() {
      // Unit is deep-copied through its own Clone, so changing the copy's Unit leaves the source
      // untouched; a null Unit stays null.
      unit_ = other.unit_ != null ? other.unit_.Clone() : null;
      gems_ = other.gems_;
      summonTickets_ = other.summonTickets_;
      nextRareSummonRandSeed_ = other.nextRareSummonRandSeed_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultSummonRare Clone() {
      return new RpcResultSummonRare(this);
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The setter accepts null, and every use below tests unit_
    /// before touching Unit.
    /// </summary>
    private global::model.protobufs.Unit unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Unit Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    /// <summary>Field number for the "gems" field.</summary>
    public const int GemsFieldNumber = 2;
    private int gems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gems {
      get { return gems_; }
      set {
        gems_ = value;
      }
    }

    /// <summary>Field number for the "summonTickets" field.</summary>
    public const int SummonTicketsFieldNumber = 3;
    private int summonTickets_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SummonTickets {
      get { return summonTickets_; }
      set {
        summonTickets_ = value;
      }
    }

    /// <summary>Field number for the "nextRareSummonRandSeed" field.</summary>
    public const int NextRareSummonRandSeedFieldNumber = 4;
    private uint nextRareSummonRandSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NextRareSummonRandSeed {
      get { return nextRareSummonRandSeed_; }
      set {
        nextRareSummonRandSeed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultSummonRare);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultSummonRare other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both are null and false when only one is; otherwise it
      // uses Unit's own Equals.
      if (!object.Equals(Unit, other.Unit)) return false;
      if (Gems != other.Gems) return false;
      if (SummonTickets != other.SummonTickets) return false;
      if (NextRareSummonRandSeed != other.NextRareSummonRandSeed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unit_ != null) hash ^= Unit.GetHashCode();
      if (Gems != 0) hash ^= Gems.GetHashCode();
      if (SummonTickets != 0) hash ^= SummonTickets.GetHashCode();
      if (NextRareSummonRandSeed != 0) hash ^= NextRareSummonRandSeed.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Unit goes under tag 10 (field 1, wire type 2), and WriteMessage puts the nested length
      // before the nested bytes. The counts use varint tags 16 and 24, and the seed uses tag 32.
      if (unit_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Unit);
      }
      if (Gems != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Gems);
      }
      if (SummonTickets != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SummonTickets);
      }
      if (NextRareSummonRandSeed != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NextRareSummonRandSeed);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds one tag byte plus its value size, and ComputeMessageSize includes
      // the nested length prefix. Negative int32 values take ten varint bytes, so Gems = -1 adds 1
      // + 10 = 11, while Gems = 5 adds 1 + 1 = 2.
      int size = 0;
      if (unit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unit);
      }
      if (Gems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
      }
      if (SummonTickets != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SummonTickets);
      }
      if (NextRareSummonRandSeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextRareSummonRandSeed);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultSummonRare other) {
      if (other == null) {
        return;
      }
      // Unit is merged into the existing one, and an empty Unit is created first when needed.
      // Fields that this Unit has and other's lacks therefore survive. The numbers overwrite only
      // when other's value is non-zero.
      if (other.unit_ != null) {
        if (unit_ == null) {
          Unit = new global::model.protobufs.Unit();
        }
        Unit.MergeFrom(other.Unit);
      }
      if (other.Gems != 0) {
        Gems = other.Gems;
      }
      if (other.SummonTickets != 0) {
        SummonTickets = other.SummonTickets;
      }
      if (other.NextRareSummonRandSeed != 0) {
        NextRareSummonRandSeed = other.NextRareSummonRandSeed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input; tags it does not recognize are
      // skipped and not stored.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Reusing an existing Unit makes a repeated tag 10 merge into the first copy instead
            // of replacing it.
            if (unit_ == null) {
              Unit = new global::model.protobufs.Unit();
            }
            input.ReadMessage(Unit);
            break;
          }
          case 16: {
            Gems = input.ReadInt32();
            break;
          }
          case 24: {
            SummonTickets = input.ReadInt32();
            break;
          }
          case 32: {
            // ReadUInt32 reads the varint as unsigned, matching WriteUInt32, so seeds above
            // int.MaxValue round-trip unchanged.
            NextRareSummonRandSeed = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
