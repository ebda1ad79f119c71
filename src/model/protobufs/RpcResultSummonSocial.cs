/*
 * Carries the answer to a social summon, which is a list of Unit messages, a social-point count
 * and an unsigned seed for the next social summon, and moves it to and from the protocol buffers
 * wire format. The list is encoded through the static codec _repeated_units_codec. WriteTo,
 * CalculateSize and MergeFrom(CodedInputStream) all pass this codec to the RepeatedField, so the
 * three agree on tag 10 for each element. The scalars are skipped when 0, and the list writes
 * nothing when it is empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultSummonSocial : pb::IMessage<RpcResultSummonSocial>
  {
    private static readonly pb::MessageParser<RpcResultSummonSocial> _parser = new pb::MessageParser<RpcResultSummonSocial>(() => new RpcResultSummonSocial());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultSummonSocial> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultSummonSocial() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultSummonSocial(RpcResultSummonSocial other) : this() {
      // RepeatedField.Clone deep-clones each Unit, so the copy's list and its elements are
      // independent of the source.
      units_ = other.units_.Clone();
      socialPoints_ = other.socialPoints_;
      nextSocialSummonRandSeed_ = other.nextSocialSummonRandSeed_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultSummonSocial Clone() {
      return new RpcResultSummonSocial(this);
    }

    /// <summary>Field number for the "units" field.</summary>
    public const int UnitsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each Unit is written as its own tag, length and bytes,
    /// so the list is not packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Unit> _repeated_units_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.Unit.Parser);
    /// <summary>
    /// The field is readonly and exposed through a getter only, so callers can change the list's
    /// contents but cannot swap the list itself, and Units is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Unit> units_ = new pbc::RepeatedField<global::model.protobufs.Unit>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Unit> Units {
      get { return units_; }
    }

    /// <summary>Field number for the "socialPoints" field.</summary>
    public const int SocialPointsFieldNumber = 2;
    private int socialPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SocialPoints {
      get { return socialPoints_; }
      set {
        socialPoints_ = value;
      }
    }

    /// <summary>Field number for the "nextSocialSummonRandSeed" field.</summary>
    public const int NextSocialSummonRandSeedFieldNumber = 3;
    private uint nextSocialSummonRandSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NextSocialSummonRandSeed {
      get { return nextSocialSummonRandSeed_; }
      set {
        nextSocialSummonRandSeed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultSummonSocial);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultSummonSocial other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality is ordered and compares element by element, so the same units in
      // another order make the messages unequal.
      if(!units_.Equals(other.units_)) return false;
      if (SocialPoints != other.SocialPoints) return false;
      if (NextSocialSummonRandSeed != other.NextSocialSummonRandSeed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is XORed in unconditionally because an empty list contributes a constant;
      // the scalars are added only when non-zero.
      hash ^= units_.GetHashCode();
      if (SocialPoints != 0) hash ^= SocialPoints.GetHashCode();
      if (NextSocialSummonRandSeed != 0) hash ^= NextSocialSummonRandSeed.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      units_.WriteTo(output, _repeated_units_codec);
      if (SocialPoints != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SocialPoints);
      }
      if (NextSocialSummonRandSeed != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NextSocialSummonRandSeed);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs 1 tag byte plus its length prefix plus the Unit's bytes; three Units of
      // 4 bytes each cost 3 × (1 + 1 + 4) = 18.
      size += units_.CalculateSize(_repeated_units_codec);
      if (SocialPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SocialPoints);
      }
      if (NextSocialSummonRandSeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextSocialSummonRandSeed);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultSummonSocial other) {
      if (other == null) {
        return;
      }
      // Appends other's units after the existing ones instead of replacing the list. The appended
      // Unit objects are the same instances other holds, not copies.
      units_.Add(other.units_);
      if (other.SocialPoints != 0) {
        SocialPoints = other.SocialPoints;
      }
      if (other.NextSocialSummonRandSeed != 0) {
        NextSocialSummonRandSeed = other.NextSocialSummonRandSeed;
      }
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
            // Each tag 10 carries one Unit; AddEntriesFrom parses it and appends it, so elements
            // keep their wire order.
            units_.AddEntriesFrom(input, _repeated_units_codec);
            break;
          }
          case 16: {
            SocialPoints = input.ReadInt32();
            break;
          }
          case 24: {
            NextSocialSummonRandSeed = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
