/*
 * Holds one rank entry as a protobuf message and converts it to and from the protobuf wire format.
 * The entry has six scalar fields, a list of reward messages and three optional nested messages.
 * Writing is a pair of calls that must agree: CalculateSize predicts the byte count, and WriteTo
 * emits the same fields under the same conditions, skipping any scalar at its default and any
 * nested message that is null. Parsing goes through Parser, which builds an empty instance and
 * fills it with MergeFrom(CodedInputStream). Clone, Equals and GetHashCode each walk the same ten
 * fields, so a new field has to be handled in every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {
  public sealed class PvPRank : pb::IMessage<PvPRank> {
    /// <summary>
    /// Shared by all parses; the factory gives each parse a fresh PvPRank, so parsed results never
    /// share state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<PvPRank> _parser = new pb::MessageParser<PvPRank>(() => new PvPRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPRank> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects entry 7 of the reflection descriptor's message list, so this index must stay in
      // step with the order of that list.
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPRank() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPRank(PvPRank other) : this() {
      rank_ = other.rank_;
      regionID_ = other.regionID_;
      homeFamilyRare_ = other.homeFamilyRare_;
      homeFamilyCommon_ = other.homeFamilyCommon_;
      minLevel_ = other.minLevel_;
      maxLevel_ = other.maxLevel_;
      rewards_ = other.rewards_.Clone();
      ResetReward = other.resetReward_ != null ? other.ResetReward.Clone() : null;
      SoulsReward = other.soulsReward_ != null ? other.SoulsReward.Clone() : null;
      Environment = other.environment_ != null ? other.Environment.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPRank Clone() {
      return new PvPRank(this);
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 1;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      // Any int is accepted, including negatives; only zero is treated as unset by WriteTo,
      // CalculateSize and MergeFrom.
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "regionID" field.</summary>
    public const int RegionIDFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom never meet null.
    /// </summary>
    private string regionID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RegionID {
      get { return regionID_; }
      set {
        // A null value throws instead of being stored; assigning an empty string is how the field
        // is cleared, and it is then left out of the wire output.
        regionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "homeFamilyRare" field.</summary>
    public const int HomeFamilyRareFieldNumber = 3;
    private int homeFamilyRare_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HomeFamilyRare {
      get { return homeFamilyRare_; }
      set {
        homeFamilyRare_ = value;
      }
    }

    /// <summary>Field number for the "homeFamilyCommon" field.</summary>
    public const int HomeFamilyCommonFieldNumber = 4;
    private int homeFamilyCommon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HomeFamilyCommon {
      get { return homeFamilyCommon_; }
      set {
        homeFamilyCommon_ = value;
      }
    }

    /// <summary>Field number for the "minLevel" field.</summary>
    public const int MinLevelFieldNumber = 5;
    private int minLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinLevel {
      get { return minLevel_; }
      set {
        minLevel_ = value;
      }
    }

    /// <summary>Field number for the "maxLevel" field.</summary>
    public const int MaxLevelFieldNumber = 6;
    private int maxLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxLevel {
      get { return maxLevel_; }
      set {
        maxLevel_ = value;
      }
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (length-delimited): (7 &lt;&lt; 3) | 2 = 58. The same
    /// codec is used to write, size and read the list, so it must match case 58 in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.PvPRankReward> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(58, global::model.protobufs.PvPRankReward.Parser);
    /// <summary>
    /// The reference is read-only and Rewards has no setter, so callers change the contents in
    /// place, and both MergeFrom overloads append to this list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.PvPRankReward> rewards_ = new pbc::RepeatedField<global::model.protobufs.PvPRankReward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.PvPRankReward> Rewards {
      get { return rewards_; }
    }

    /// <summary>Field number for the "resetReward" field.</summary>
    public const int ResetRewardFieldNumber = 8;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, and parsing or merging
    /// creates an empty instance on first use before filling it.
    /// </summary>
    private global::model.protobufs.DynamicChest resetReward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.DynamicChest ResetReward {
      get { return resetReward_; }
      set {
        resetReward_ = value;
      }
    }

    /// <summary>Field number for the "soulsReward" field.</summary>
    public const int SoulsRewardFieldNumber = 9;
    private global::model.protobufs.DynamicChest soulsReward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.DynamicChest SoulsReward {
      get { return soulsReward_; }
      set {
        soulsReward_ = value;
      }
    }

    /// <summary>Field number for the "environment" field.</summary>
    public const int EnvironmentFieldNumber = 10;
    /// <summary>
    /// Same null-means-absent rule as the two chest fields, with its own tag 82 on the wire.
    /// </summary>
    private global::model.protobufs.Environment environment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Environment Environment {
      get { return environment_; }
      set {
        environment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPRank);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPRank other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars and RegionID compare by value, the reward list compares element by element in
      // order, and nested messages go through object.Equals, which counts two nulls as equal and
      // one null as unequal.
      if (Rank != other.Rank) return false;
      if (RegionID != other.RegionID) return false;
      if (HomeFamilyRare != other.HomeFamilyRare) return false;
      if (HomeFamilyCommon != other.HomeFamilyCommon) return false;
      if (MinLevel != other.MinLevel) return false;
      if (MaxLevel != other.MaxLevel) return false;
      if(!rewards_.Equals(other.rewards_)) return false;
      if (!object.Equals(ResetReward, other.ResetReward)) return false;
      if (!object.Equals(SoulsReward, other.SoulsReward)) return false;
      if (!object.Equals(Environment, other.Environment)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default scalar, the list hash and each non-null message,
      // so any two messages that Equals accepts get the same hash; default fields add nothing,
      // just as WriteTo leaves them out.
      int hash = 1;
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (RegionID.Length != 0) hash ^= RegionID.GetHashCode();
      if (HomeFamilyRare != 0) hash ^= HomeFamilyRare.GetHashCode();
      if (HomeFamilyCommon != 0) hash ^= HomeFamilyCommon.GetHashCode();
      if (MinLevel != 0) hash ^= MinLevel.GetHashCode();
      if (MaxLevel != 0) hash ^= MaxLevel.GetHashCode();
      hash ^= rewards_.GetHashCode();
      if (resetReward_ != null) hash ^= ResetReward.GetHashCode();
      if (soulsReward_ != null) hash ^= SoulsReward.GetHashCode();
      if (environment_ != null) hash ^= Environment.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging; it is not meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8. A zero value is not written,
      // and a reader still sees 0 because that is the default.
      if (Rank != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Rank);
      }
      if (RegionID.Length != 0) {
        // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18. WriteString emits the UTF-8
        // length and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(RegionID);
      }
      // Tags 24, 32, 40 and 48 follow the same rule for fields 3 to 6: field number times 8, plus
      // wire type 0.
      if (HomeFamilyRare != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(HomeFamilyRare);
      }
      if (HomeFamilyCommon != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(HomeFamilyCommon);
      }
      if (MinLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(MinLevel);
      }
      if (MaxLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MaxLevel);
      }
      // Writes one tag-58 record, with its length prefix, per element; an empty list writes
      // nothing.
      rewards_.WriteTo(output, _repeated_rewards_codec);
      if (resetReward_ != null) {
        // Tags 66, 74 and 82 are fields 8, 9 and 10 as length-delimited submessages, and each is
        // written with its length prefix first.
        output.WriteRawTag(66);
        output.WriteMessage(ResetReward);
      }
      if (soulsReward_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(SoulsReward);
      }
      if (environment_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Environment);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal the byte count WriteTo produces. Every tag here is under 128, so it fits in one
      // varint byte, hence each 1 +. Example: Rank 5 adds 1 + 1 = 2 bytes, while Rank -1 adds 1 +
      // 10 = 11 because a negative int32 is sign-extended to ten varint bytes.
      int size = 0;
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (RegionID.Length != 0) {
        // Example: RegionID "ab" adds 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegionID);
      }
      if (HomeFamilyRare != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HomeFamilyRare);
      }
      if (HomeFamilyCommon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HomeFamilyCommon);
      }
      if (MinLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinLevel);
      }
      if (MaxLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxLevel);
      }
      // Includes the tag byte and length prefix of every element, and adds 0 for an empty list.
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      if (resetReward_ != null) {
        // ComputeMessageSize covers the length prefix plus the nested message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResetReward);
      }
      if (soulsReward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SoulsReward);
      }
      if (environment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Environment);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPRank other) {
      // Merging with null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0 or an empty
      // string; when both sides have a value, other's value wins.
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.RegionID.Length != 0) {
        RegionID = other.RegionID;
      }
      if (other.HomeFamilyRare != 0) {
        HomeFamilyRare = other.HomeFamilyRare;
      }
      if (other.HomeFamilyCommon != 0) {
        HomeFamilyCommon = other.HomeFamilyCommon;
      }
      if (other.MinLevel != 0) {
        MinLevel = other.MinLevel;
      }
      if (other.MaxLevel != 0) {
        MaxLevel = other.MaxLevel;
      }
      // Appends other's rewards after this message's own; duplicates are kept.
      rewards_.Add(other.rewards_);
      if (other.resetReward_ != null) {
        // A missing submessage is created empty and then merged recursively, so fields already set
        // here survive unless other sets them too.
        if (resetReward_ == null) {
          resetReward_ = new global::model.protobufs.DynamicChest();
        }
        ResetReward.MergeFrom(other.ResetReward);
      }
      if (other.soulsReward_ != null) {
        if (soulsReward_ == null) {
          soulsReward_ = new global::model.protobufs.DynamicChest();
        }
        SoulsReward.MergeFrom(other.SoulsReward);
      }
      if (other.environment_ != null) {
        if (environment_ == null) {
          environment_ = new global::model.protobufs.Environment();
        }
        Environment.MergeFrom(other.Environment);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with unknown field numbers are skipped and dropped, so they do not reappear in
            // a later WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Rank = input.ReadInt32();
            break;
          }
          case 18: {
            RegionID = input.ReadString();
            break;
          }
          case 24: {
            HomeFamilyRare = input.ReadInt32();
            break;
          }
          case 32: {
            HomeFamilyCommon = input.ReadInt32();
            break;
          }
          case 40: {
            MinLevel = input.ReadInt32();
            break;
          }
          case 48: {
            MaxLevel = input.ReadInt32();
            break;
          }
          case 58: {
            // Appends entries in input order; records for field 7 may be spread through the input,
            // and all of them are kept.
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
          case 66: {
            // A repeated occurrence of field 8 is parsed into the existing chest rather than
            // replacing it, so the two occurrences merge.
            if (resetReward_ == null) {
              resetReward_ = new global::model.protobufs.DynamicChest();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // instance it is given.
            input.ReadMessage(resetReward_);
            break;
          }
          case 74: {
            if (soulsReward_ == null) {
              soulsReward_ = new global::model.protobufs.DynamicChest();
            }
            input.ReadMessage(soulsReward_);
            break;
          }
          case 82: {
            if (environment_ == null) {
              environment_ = new global::model.protobufs.Environment();
            }
            input.ReadMessage(environment_);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
