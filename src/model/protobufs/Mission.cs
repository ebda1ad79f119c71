/*
 * Holds a mission's string ID, integer type and quantity, and an optional nested Reward message,
 * and converts them to and from the protobuf binary format. Reward is the only field whose
 * presence is tracked: null means absent. WriteTo, CalculateSize, GetHashCode and both MergeFrom
 * overloads test reward_ for null before touching it. The other fields count as unset when zero or
 * empty and are skipped on output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Mission : pb::IMessage<Mission>
  {
    private static readonly pb::MessageParser<Mission> _parser = new pb::MessageParser<Mission>(() => new Mission());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Mission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 among AchievementReflection's message types, so the link depends on the order of
      // that list.
      get { return global::model.protobufs.AchievementReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Mission() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Mission(Mission other) : this() {
      missionID_ = other.missionID_;
      missionType_ = other.missionType_;
      quantity_ = other.quantity_;
      // Reward is cloned so the copy owns its own nested message, and a null Reward stays null.
      reward_ = other.reward_ != null ? other.reward_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Mission Clone() {
      return new Mission(this);
    }

    /// <summary>Field number for the "missionID" field.</summary>
    public const int MissionIDFieldNumber = 1;
    private string missionID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MissionID {
      get { return missionID_; }
      set {
        // Rejects null, so the empty string is the only unset value and the Length checks below
        // never see null.
        missionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "missionType" field.</summary>
    public const int MissionTypeFieldNumber = 2;
    private int missionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MissionType {
      get { return missionType_; }
      set {
        missionType_ = value;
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

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 4;
    private global::model.protobufs.Reward reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Reward Reward {
      get { return reward_; }
      // Accepts null, which removes the reward, so the field is then left out of the output.
      set {
        reward_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Mission);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Mission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MissionID != other.MissionID) return false;
      if (MissionType != other.MissionType) return false;
      if (Quantity != other.Quantity) return false;
      // object.Equals treats two null Rewards as equal and a null against a non-null as unequal;
      // otherwise it defers to Reward.Equals.
      if (!object.Equals(Reward, other.Reward)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MissionID.Length != 0) hash ^= MissionID.GetHashCode();
      if (MissionType != 0) hash ^= MissionType.GetHashCode();
      if (Quantity != 0) hash ^= Quantity.GetHashCode();
      // Tested through reward_ so that a missing reward leaves the hash unchanged.
      if (reward_ != null) hash ^= Reward.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MissionID.Length != 0) {
        // Tag 10 is field 1, length-delimited (1<<3|2).
        output.WriteRawTag(10);
        output.WriteString(MissionID);
      }
      if (MissionType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MissionType);
      }
      if (Quantity != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Quantity);
      }
      if (reward_ != null) {
        // Tag 34 is field 4, length-delimited (4<<3|2). The nested Reward is written as its size
        // followed by its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Reward);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MissionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MissionID);
      }
      if (MissionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MissionType);
      }
      if (Quantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quantity);
      }
      if (reward_ != null) {
        // ComputeMessageSize adds the length prefix to Reward's own size. A 5-byte Reward adds 1 +
        // 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Mission other) {
      if (other == null) {
        return;
      }
      if (other.MissionID.Length != 0) {
        MissionID = other.MissionID;
      }
      if (other.MissionType != 0) {
        MissionType = other.MissionType;
      }
      if (other.Quantity != 0) {
        Quantity = other.Quantity;
      }
      if (other.reward_ != null) {
        // A missing Reward is first created empty, so the source's fields are merged into this
        // message's own instance rather than the source object being assigned.
        if (reward_ == null) {
          Reward = new global::model.protobufs.Reward();
        }
        Reward.MergeFrom(other.Reward);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields with unknown tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            MissionID = input.ReadString();
            break;
          }
          case 16: {
            MissionType = input.ReadInt32();
            break;
          }
          case 24: {
            // If field 3 appears more than once, each read overwrites the last, so the final value
            // in the stream wins.
            Quantity = input.ReadInt32();
            break;
          }
          case 34: {
            // Parsing merges into an existing Reward rather than replacing it, so two field 4
            // records in one stream combine into one Reward.
            if (reward_ == null) {
              Reward = new global::model.protobufs.Reward();
            }
            input.ReadMessage(Reward);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
