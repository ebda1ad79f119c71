/*
 * Carries a string AchievementID and an int Level as a protobuf message at position 4 of
 * RpcReflection's descriptor. The string starts empty and its setter rejects null, so the Length
 * checks in the other methods never meet null. Both fields follow proto3 default rules: an empty
 * string or a zero level counts as unset. WriteTo, CalculateSize, GetHashCode and
 * MergeFrom(RpcAchievementReward) all apply that rule, while Equals compares both values directly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcAchievementReward : pb::IMessage<RpcAchievementReward>
  {
    private static readonly pb::MessageParser<RpcAchievementReward> _parser = new pb::MessageParser<RpcAchievementReward>(() => new RpcAchievementReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcAchievementReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcAchievementReward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcAchievementReward(RpcAchievementReward other) : this() {
      achievementID_ = other.achievementID_;
      level_ = other.level_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcAchievementReward Clone() {
      return new RpcAchievementReward(this);
    }

    /// <summary>Field number for the "achievementID" field.</summary>
    public const int AchievementIDFieldNumber = 1;
    private string achievementID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AchievementID {
      get { return achievementID_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value. This
        // keeps the empty string as the only unset state.
        achievementID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcAchievementReward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcAchievementReward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents ordinally, so IDs that differ only in letter case are unequal.
      if (AchievementID != other.AchievementID) return false;
      if (Level != other.Level) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (AchievementID.Length != 0) hash ^= AchievementID.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AchievementID.Length != 0) {
        // Tag 10 is field 1 as a length-delimited entry (1 << 3 | 2). Level's tag 16 is field 2 as
        // a varint (2 << 3 | 0).
        output.WriteRawTag(10);
        output.WriteString(AchievementID);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AchievementID.Length != 0) {
        // A string costs its tag byte, a length prefix and its UTF-8 bytes, so AchievementID "abc"
        // gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AchievementID);
      }
      if (Level != 0) {
        // Level 5 adds 1 + 1 = 2 bytes. A negative level is sign-extended to 10 value bytes, so it
        // adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcAchievementReward other) {
      if (other == null) {
        return;
      }
      // Only non-empty and non-zero values overwrite, so a merge can never clear AchievementID or
      // reset Level to 0.
      if (other.AchievementID.Length != 0) {
        AchievementID = other.AchievementID;
      }
      if (other.Level != 0) {
        Level = other.Level;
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
            // ReadString decodes UTF-8, and if the field is sent twice the later value wins.
            AchievementID = input.ReadString();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
