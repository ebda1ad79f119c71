/*
 * Wraps one string, MissionID, as a protobuf message and converts it to and from the binary wire
 * format. MissionID is written as length-delimited field 1 only when it is not empty. Equality,
 * hashing and merging all treat the empty string as absent. Because the setter refuses null, the
 * Length checks in those members never meet a null reference, and parsing assigns through that
 * same setter.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcMissionReward : pb::IMessage<RpcMissionReward>
  {
    private static readonly pb::MessageParser<RpcMissionReward> _parser = new pb::MessageParser<RpcMissionReward>(() => new RpcMissionReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcMissionReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position 9 in RpcReflection's descriptor message list.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcMissionReward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcMissionReward(RpcMissionReward other) : this() {
      // Copying the reference is enough, since a C# string cannot be changed after it is created.
      missionID_ = other.missionID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcMissionReward Clone() {
      return new RpcMissionReward(this);
    }

    /// <summary>Field number for the "missionID" field.</summary>
    public const int MissionIDFieldNumber = 1;
    /// <summary>
    /// Empty by default, matching what a reader ends up with when field 1 is missing.
    /// </summary>
    private string missionID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MissionID {
      get { return missionID_; }
      set {
        // Null is turned away with ArgumentNullException, which keeps the non-null rule for the
        // whole class.
        missionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcMissionReward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcMissionReward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the characters, so separately built messages with the same ID are equal.
      if (MissionID != other.MissionID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty ID leaves the hash at 1, matching the unset rule used when writing.
      if (MissionID.Length != 0) hash ^= MissionID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MissionID.Length != 0) {
        // Tag 10 encodes field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteString(MissionID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MissionID.Length != 0) {
        // An ID of 3 ASCII characters takes 1 + 1 + 3 = 5 bytes: tag, length, text.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MissionID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcMissionReward other) {
      if (other == null) {
        return;
      }
      // An empty MissionID in other is skipped, so it cannot clear the value held here.
      if (other.MissionID.Length != 0) {
        MissionID = other.MissionID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag gives 0; a repeated field 1 overwrites, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped, not stored.
            input.SkipLastField();
            break;
          case 10: {
            MissionID = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
