/*
 * Holds a string-keyed map of missions and one optional reward, and converts them to and from the
 * protocol buffer binary format. The map property cannot be replaced, only its contents changed.
 * The reward is null when absent, and WriteTo, CalculateSize, Equals and GetHashCode all treat
 * null as "not set". Parsing through Parser runs MergeFrom(CodedInputStream), which adds map
 * entries and merges reward data into any reward already present instead of swapping the object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class DailyMissions : pb::IMessage<DailyMissions>
  {
    /// <summary>
    /// One parser instance is shared by all callers, and each parse starts from a fresh empty
    /// DailyMissions.
    /// </summary>
    private static readonly pb::MessageParser<DailyMissions> _parser = new pb::MessageParser<DailyMissions>(() => new DailyMissions());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DailyMissions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position in AchievementReflection's list of message types.
      get { return global::model.protobufs.AchievementReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DailyMissions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DailyMissions(DailyMissions other) : this() {
      missions_ = other.missions_.Clone();
      // The map and the reward are both cloned, so the copy shares no mission or reward object
      // with this one.
      reward_ = other.reward_ != null ? other.reward_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DailyMissions Clone() {
      return new DailyMissions(this);
    }

    /// <summary>Field number for the "missions" field.</summary>
    public const int MissionsFieldNumber = 1;
    private static readonly pbc::MapField<string, global::model.protobufs.Mission>.Codec _map_missions_codec
        = new pbc::MapField<string, global::model.protobufs.Mission>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::model.protobufs.Mission.Parser), 10);
    private readonly pbc::MapField<string, global::model.protobufs.Mission> missions_ = new pbc::MapField<string, global::model.protobufs.Mission>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::model.protobufs.Mission> Missions {
      get { return missions_; }
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 2;
    private global::model.protobufs.Reward reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Reward Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DailyMissions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DailyMissions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!Missions.Equals(other.Missions)) return false;
      // object.Equals treats two null rewards as equal and a null reward as different from any set
      // one.
      if (!object.Equals(Reward, other.Reward)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Missions.GetHashCode();
      // Only a set reward feeds the hash, which agrees with Equals treating null as different from
      // any set reward.
      if (reward_ != null) hash ^= Reward.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Map entries are written first, then the reward under tag 18 (field 2, length-delimited)
      // when it is set.
      missions_.WriteTo(output, _map_missions_codec);
      if (reward_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Reward);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += missions_.CalculateSize(_map_missions_codec);
      if (reward_ != null) {
        // One tag byte plus the reward's encoded size with its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DailyMissions other) {
      if (other == null) {
        return;
      }
      // Each of the other's entries is copied in, so a key present in both maps ends up holding
      // the other map's mission.
      missions_.MergeFrom(other.missions_);
      if (other.reward_ != null) {
        // A missing reward is created empty first, so the other's fields merge into it rather than
        // sharing the other's object.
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
            // Unknown tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag 10 carries one map entry; a key that appears again replaces the earlier
            // mission.
            missions_.AddEntriesFrom(input, _map_missions_codec);
            break;
          }
          case 18: {
            // A reward appearing more than once in the input is merged field by field into the
            // same object rather than replacing it.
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
