#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultAchievementReward : pb::IMessage<RpcResultAchievementReward>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance, which is then filled through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RpcResultAchievementReward> _parser = new pb::MessageParser<RpcResultAchievementReward>(() => new RpcResultAchievementReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultAchievementReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's schema by its position in the RpcReceiveReflection file descriptor,
      // so index 5 must stay in step with the message order there.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultAchievementReward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultAchievementReward(RpcResultAchievementReward other) : this() {
      // Every field is an int or an immutable string, so copying the fields is enough to give an
      // independent copy.
      rewardType_ = other.rewardType_;
      quantity_ = other.quantity_;
      strID_ = other.strID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultAchievementReward Clone() {
      return new RpcResultAchievementReward(this);
    }

    /// <summary>Field number for the "rewardType" field.</summary>
    public const int RewardTypeFieldNumber = 1;
    private int rewardType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RewardType {
      get { return rewardType_; }
      set {
        rewardType_ = value;
      }
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 2;
    private int quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Quantity {
      get { return quantity_; }
      set {
        quantity_ = value;
      }
    }

    /// <summary>Field number for the "strID" field.</summary>
    public const int StrIDFieldNumber = 3;
    private string strID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrID {
      get { return strID_; }
      set {
        // A null value is rejected with ArgumentNullException, so StrID is never null; the Length
        // checks below depend on that.
        strID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultAchievementReward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultAchievementReward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RewardType != other.RewardType) return false;
      if (Quantity != other.Quantity) return false;
      if (StrID != other.StrID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each non-default field, so an all-default instance hashes to 1
      // and equal instances hash alike.
      int hash = 1;
      if (RewardType != 0) hash ^= RewardType.GetHashCode();
      if (Quantity != 0) hash ^= Quantity.GetHashCode();
      if (StrID.Length != 0) hash ^= StrID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RewardType != 0) {
        // Tag 8 is field 1 with wire type 0 (varint), that is (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(RewardType);
      }
      if (Quantity != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Quantity);
      }
      if (StrID.Length != 0) {
        // Tag 26 is field 3 with wire type 2 (length-delimited), that is (3 << 3) | 2, followed by
        // the byte length and the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(StrID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RewardType != 0) {
        // Adds one tag byte plus the varint length of the value. Quantity 300 costs 1 + 2 = 3
        // bytes, and any negative int32 takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardType);
      }
      if (Quantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quantity);
      }
      if (StrID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultAchievementReward other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or empty.
      if (other.RewardType != 0) {
        RewardType = other.RewardType;
      }
      if (other.Quantity != 0) {
        Quantity = other.Quantity;
      }
      if (other.StrID.Length != 0) {
        StrID = other.StrID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a field appears twice,
      // the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this message does not know are skipped rather than rejected, and their data is
            // dropped.
            input.SkipLastField();
            break;
          case 8: {
            RewardType = input.ReadInt32();
            break;
          }
          case 16: {
            Quantity = input.ReadInt32();
            break;
          }
          case 26: {
            StrID = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
