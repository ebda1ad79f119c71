/*
 * Describes the start of a quest as a protocol-buffers message: a quest ID string, a leader
 * number, a list of 32-bit hero UIDs and a list of item ID strings. Default values (empty ID, zero
 * leader, empty lists) are left out of the wire form. CalculateSize mirrors WriteTo's checks field
 * by field so the two always agree. Merging and parsing append to both lists, while the ID and
 * leader are overwritten only by non-default values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcQuestStart : pb::IMessage<RpcQuestStart>
  {
    private static readonly pb::MessageParser<RpcQuestStart> _parser = new pb::MessageParser<RpcQuestStart>(() => new RpcQuestStart());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcQuestStart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcQuestStart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcQuestStart(RpcQuestStart other) : this() {
      questID_ = other.questID_;
      leader_ = other.leader_;
      // Each list is copied, so later edits to the clone's lists do not reach the source. The
      // strings inside are shared, which is harmless because they are immutable.
      heroUIDs_ = other.heroUIDs_.Clone();
      itemIDs_ = other.itemIDs_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcQuestStart Clone() {
      return new RpcQuestStart(this);
    }

    /// <summary>Field number for the "questID" field.</summary>
    public const int QuestIDFieldNumber = 1;
    /// <summary>
    /// Starts empty, and the setter refuses null, so QuestID.Length can always be read safely.
    /// </summary>
    private string questID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuestID {
      get { return questID_; }
      set {
        questID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "leader" field.</summary>
    public const int LeaderFieldNumber = 2;
    private int leader_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Leader {
      get { return leader_; }
      set {
        leader_ = value;
      }
    }

    /// <summary>Field number for the "heroUIDs" field.</summary>
    public const int HeroUIDsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so hero UIDs are written packed as one length-prefixed
    /// block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_heroUIDs_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> heroUIDs_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HeroUIDs {
      get { return heroUIDs_; }
    }

    /// <summary>Field number for the "itemIDs" field.</summary>
    public const int ItemIDsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited. Strings cannot be packed, so each item ID gets its own
    /// tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_itemIDs_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> itemIDs_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ItemIDs {
      get { return itemIDs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcQuestStart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcQuestStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (QuestID != other.QuestID) return false;
      if (Leader != other.Leader) return false;
      // List equality compares count and element order, so [1, 2] and [2, 1] make the messages
      // unequal.
      if(!heroUIDs_.Equals(other.heroUIDs_)) return false;
      if(!itemIDs_.Equals(other.itemIDs_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (QuestID.Length != 0) hash ^= QuestID.GetHashCode();
      if (Leader != 0) hash ^= Leader.GetHashCode();
      hash ^= heroUIDs_.GetHashCode();
      hash ^= itemIDs_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (QuestID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(QuestID);
      }
      if (Leader != 0) {
        // Tag 16 is field 2 as a varint. A negative leader is sign-extended and takes ten bytes.
        output.WriteRawTag(16);
        output.WriteInt32(Leader);
      }
      heroUIDs_.WriteTo(output, _repeated_heroUIDs_codec);
      itemIDs_.WriteTo(output, _repeated_itemIDs_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (QuestID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestID);
      }
      if (Leader != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Leader);
      }
      // For hero UIDs [1, 300] the packed block is tag 1 + length 1 + data 1 + 2 = 5 bytes.
      size += heroUIDs_.CalculateSize(_repeated_heroUIDs_codec);
      size += itemIDs_.CalculateSize(_repeated_itemIDs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcQuestStart other) {
      if (other == null) {
        return;
      }
      // An empty incoming ID keeps the current one, and a zero leader likewise leaves Leader as it
      // is.
      if (other.QuestID.Length != 0) {
        QuestID = other.QuestID;
      }
      if (other.Leader != 0) {
        Leader = other.Leader;
      }
      // Both lists are appended, never replaced: merging [3] into [1, 2] yields [1, 2, 3]. Merging
      // the same message twice therefore doubles its entries.
      heroUIDs_.Add(other.heroUIDs_);
      itemIDs_.Add(other.itemIDs_);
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
            QuestID = input.ReadString();
            break;
          }
          case 16: {
            Leader = input.ReadInt32();
            break;
          }
          // Packed (26) and unpacked (24) hero UIDs are both read and appended in arrival order.
          case 26:
          case 24: {
            heroUIDs_.AddEntriesFrom(input, _repeated_heroUIDs_codec);
            break;
          }
          // Each field 4 occurrence adds one more item ID string to the list.
          case 34: {
            itemIDs_.AddEntriesFrom(input, _repeated_itemIDs_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
