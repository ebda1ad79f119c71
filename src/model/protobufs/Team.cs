/*
 * Team holds one team setup as a protobuf message: a quest ID, a leader UID, lists of unit UIDs
 * and item IDs, and an optional nested Leader for the ally. Parser and Descriptor let the protobuf
 * runtime create and describe it. WriteTo and CalculateSize turn it into wire bytes, and the
 * stream MergeFrom rebuilds it from them. Scalar fields at their default value (empty string or
 * zero) are left off the wire and ignored when merging, so a merge can never reset them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Team : pb::IMessage<Team>
  {
    /// <summary>
    /// One shared parser serves every read; its factory gives each parse a fresh empty Team to
    /// merge into.
    /// </summary>
    private static readonly pb::MessageParser<Team> _parser = new pb::MessageParser<Team>(() => new Team());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Team> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.TeamReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Team() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Team(Team other) : this() {
      // The string and int are assigned directly. The two lists and AllyLeader get their own
      // clones, so adding to the copy's lists does not touch the source's.
      questID_ = other.questID_;
      leaderUID_ = other.leaderUID_;
      unitUIDs_ = other.unitUIDs_.Clone();
      itemIDs_ = other.itemIDs_.Clone();
      allyLeader_ = other.allyLeader_ != null ? other.allyLeader_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Team Clone() {
      return new Team(this);
    }

    /// <summary>Field number for the "questID" field.</summary>
    public const int QuestIDFieldNumber = 1;
    private string questID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuestID {
      get { return questID_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so QuestID is never null and the
        // Length checks below need no null test.
        questID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "leaderUID" field.</summary>
    public const int LeaderUIDFieldNumber = 2;
    private int leaderUID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeaderUID {
      get { return leaderUID_; }
      set {
        leaderUID_ = value;
      }
    }

    /// <summary>Field number for the "unitUIDs" field.</summary>
    public const int UnitUIDsFieldNumber = 3;
    private static readonly pb::FieldCodec<int> _repeated_unitUIDs_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> unitUIDs_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> UnitUIDs {
      get { return unitUIDs_; }
    }

    /// <summary>Field number for the "itemIDs" field.</summary>
    public const int ItemIDsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_itemIDs_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> itemIDs_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ItemIDs {
      get { return itemIDs_; }
    }

    /// <summary>Field number for the "allyLeader" field.</summary>
    public const int AllyLeaderFieldNumber = 5;
    /// <summary>
    /// Null marks that there is no ally leader, and WriteTo, CalculateSize and GetHashCode then
    /// skip it; the setter accepts null without a check.
    /// </summary>
    private global::model.protobufs.Leader allyLeader_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Leader AllyLeader {
      get { return allyLeader_; }
      set {
        allyLeader_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Team);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Team other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists compare element by element, and object.Equals treats two null ally leaders as
      // equal.
      if (QuestID != other.QuestID) return false;
      if (LeaderUID != other.LeaderUID) return false;
      if(!unitUIDs_.Equals(other.unitUIDs_)) return false;
      if(!itemIDs_.Equals(other.itemIDs_)) return false;
      if (!object.Equals(AllyLeader, other.AllyLeader)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default-valued fields are skipped, which keeps the hash in step with Equals.
      int hash = 1;
      if (QuestID.Length != 0) hash ^= QuestID.GetHashCode();
      if (LeaderUID != 0) hash ^= LeaderUID.GetHashCode();
      hash ^= unitUIDs_.GetHashCode();
      hash ^= itemIDs_.GetHashCode();
      if (allyLeader_ != null) hash ^= AllyLeader.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (QuestID.Length != 0) {
        // 10 is field 1 with wire type 2 (1 << 3 | 2); 16 below is field 2 as a varint and 42 is
        // field 5 as an embedded message.
        output.WriteRawTag(10);
        output.WriteString(QuestID);
      }
      if (LeaderUID != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(LeaderUID);
      }
      unitUIDs_.WriteTo(output, _repeated_unitUIDs_codec);
      itemIDs_.WriteTo(output, _repeated_itemIDs_codec);
      if (allyLeader_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AllyLeader);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, because the runtime sizes buffers and
      // nested-message length prefixes from this value; each 1 is a one-byte tag.
      int size = 0;
      if (QuestID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestID);
      }
      if (LeaderUID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaderUID);
      }
      size += unitUIDs_.CalculateSize(_repeated_unitUIDs_codec);
      size += itemIDs_.CalculateSize(_repeated_itemIDs_codec);
      if (allyLeader_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllyLeader);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Team other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a Team whose LeaderUID is 0 keeps this
      // team's leader.
      if (other.QuestID.Length != 0) {
        QuestID = other.QuestID;
      }
      if (other.LeaderUID != 0) {
        LeaderUID = other.LeaderUID;
      }
      // Lists append rather than replace: merging [1, 2] into [3] gives [3, 1, 2].
      unitUIDs_.Add(other.unitUIDs_);
      itemIDs_.Add(other.itemIDs_);
      if (other.allyLeader_ != null) {
        // The other ally leader merges field by field into this one, which is created first if
        // absent.
        if (allyLeader_ == null) {
          AllyLeader = new global::model.protobufs.Leader();
        }
        AllyLeader.MergeFrom(other.AllyLeader);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; tags not listed are passed
      // over by SkipLastField.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            QuestID = input.ReadString();
            break;
          }
          case 16: {
            LeaderUID = input.ReadInt32();
            break;
          }
          // Both encodings of field 3 are accepted: 26 is a packed block and 24 a single varint
          // element, and AddEntriesFrom reads either.
          case 26:
          case 24: {
            unitUIDs_.AddEntriesFrom(input, _repeated_unitUIDs_codec);
            break;
          }
          case 34: {
            itemIDs_.AddEntriesFrom(input, _repeated_itemIDs_codec);
            break;
          }
          case 42: {
            // A second field 5 on the wire merges into the same Leader instead of replacing it.
            if (allyLeader_ == null) {
              AllyLeader = new global::model.protobufs.Leader();
            }
            input.ReadMessage(AllyLeader);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
