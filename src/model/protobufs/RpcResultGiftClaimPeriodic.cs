/*
 * Carries the result of a periodic gift claim: a double time of the last claim and three int
 * amounts for coins, gems and social points. It converts them to and from protocol buffer wire
 * format. A field equal to zero is left out when writing and when counting size, and it is ignored
 * when merging from another instance. The double is handled differently from the ints: it is
 * written as a fixed 8-byte value, and Equals and GetHashCode compare its bits rather than using
 * ==. Parsing goes through Parser or MergeFrom(CodedInputStream), and CalculateSize must match
 * exactly what WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultGiftClaimPeriodic : pb::IMessage<RpcResultGiftClaimPeriodic>
  {
    private static readonly pb::MessageParser<RpcResultGiftClaimPeriodic> _parser = new pb::MessageParser<RpcResultGiftClaimPeriodic>(() => new RpcResultGiftClaimPeriodic());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultGiftClaimPeriodic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 selects this message's schema in the RpcReceiveReflection file descriptor and must
      // follow the message order there.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultGiftClaimPeriodic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultGiftClaimPeriodic(RpcResultGiftClaimPeriodic other) : this() {
      // All four fields are value types, so the copy is fully independent of the source.
      timeLastClaimed_ = other.timeLastClaimed_;
      coins_ = other.coins_;
      gems_ = other.gems_;
      socialPoints_ = other.socialPoints_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultGiftClaimPeriodic Clone() {
      return new RpcResultGiftClaimPeriodic(this);
    }

    /// <summary>Field number for the "timeLastClaimed" field.</summary>
    public const int TimeLastClaimedFieldNumber = 1;
    private double timeLastClaimed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TimeLastClaimed {
      get { return timeLastClaimed_; }
      set {
        timeLastClaimed_ = value;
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

    /// <summary>Field number for the "gems" field.</summary>
    public const int GemsFieldNumber = 3;
    private int gems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gems {
      get { return gems_; }
      set {
        gems_ = value;
      }
    }

    /// <summary>Field number for the "socialPoints" field.</summary>
    public const int SocialPointsFieldNumber = 4;
    private int socialPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SocialPoints {
      get { return socialPoints_; }
      set {
        socialPoints_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultGiftClaimPeriodic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultGiftClaimPeriodic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The bitwise comparer compares the raw 64-bit patterns. A NaN therefore equals an identical
      // NaN, and 0.0 and -0.0 count as different values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeLastClaimed, other.TimeLastClaimed)) return false;
      if (Coins != other.Coins) return false;
      if (Gems != other.Gems) return false;
      if (SocialPoints != other.SocialPoints) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Uses the same bitwise comparer for the hash, which keeps the hash consistent with Equals.
      if (TimeLastClaimed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeLastClaimed);
      if (Coins != 0) hash ^= Coins.GetHashCode();
      if (Gems != 0) hash ^= Gems.GetHashCode();
      if (SocialPoints != 0) hash ^= SocialPoints.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TimeLastClaimed != 0D) {
        // Tag 9 is field 1 with wire type 1 (fixed 64-bit), that is (1 << 3) | 1, followed by the
        // eight little-endian bytes of the double.
        output.WriteRawTag(9);
        output.WriteDouble(TimeLastClaimed);
      }
      if (Coins != 0) {
        // Tags 16, 24 and 32 here are fields 2, 3 and 4, each with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteInt32(Coins);
      }
      if (Gems != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Gems);
      }
      if (SocialPoints != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SocialPoints);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TimeLastClaimed != 0D) {
        // A double always takes one tag byte plus 8 data bytes whatever its value, so no size
        // helper is called.
        size += 1 + 8;
      }
      if (Coins != 0) {
        // The varint size depends on the value. Coins 100 costs 1 + 1 = 2 bytes, while Coins 1000
        // costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coins);
      }
      if (Gems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
      }
      if (SocialPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocialPoints);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultGiftClaimPeriodic other) {
      if (other == null) {
        return;
      }
      // Zero counts as unset, so a merge can never clear a value here, and a claim time of exactly
      // 0 is never copied.
      if (other.TimeLastClaimed != 0D) {
        TimeLastClaimed = other.TimeLastClaimed;
      }
      if (other.Coins != 0) {
        Coins = other.Coins;
      }
      if (other.Gems != 0) {
        Gems = other.Gems;
      }
      if (other.SocialPoints != 0) {
        SocialPoints = other.SocialPoints;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. A later copy of a field overwrites the
      // earlier value, and unknown tags are skipped with their data dropped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 9: {
            TimeLastClaimed = input.ReadDouble();
            break;
          }
          case 16: {
            Coins = input.ReadInt32();
            break;
          }
          case 24: {
            Gems = input.ReadInt32();
            break;
          }
          case 32: {
            SocialPoints = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
