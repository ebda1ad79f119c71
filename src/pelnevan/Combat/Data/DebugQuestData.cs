/*
 * Holds a quest ID string, a seed, an optional Team, lists of Unit and Rune messages and an
 * optional RpcQuestFinish, all as one protobuf message. The two scalars are kept only when they
 * are not at their default. The two sub-messages stay null until they are set or read, and after
 * that they are merged in place. The two lists only grow, by appending. Equals, GetHashCode,
 * WriteTo, CalculateSize and both MergeFrom overloads all walk the fields in the same order, 1 to
 * 6, so a new field needs handling in each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace pelnevan.Combat.Data {

  public sealed class DebugQuestData : pb::IMessage<DebugQuestData>
  {
    /// <summary>
    /// A shared parser; each parse starts from a new DebugQuestData with every field empty.
    /// </summary>
    private static readonly pb::MessageParser<DebugQuestData> _parser = new pb::MessageParser<DebugQuestData>(() => new DebugQuestData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DebugQuestData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of CombatDebugReflection's message types, a different file descriptor from
      // the one the combat action messages use.
      get { return global::pelnevan.Combat.Data.CombatDebugReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugQuestData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugQuestData(DebugQuestData other) : this() {
      questID_ = other.questID_;
      seed_ = other.seed_;
      // A sub-message that is present is cloned, so the copy holds its own instance; a null stays
      // null in the copy.
      team_ = other.team_ != null ? other.team_.Clone() : null;
      units_ = other.units_.Clone();
      runes_ = other.runes_.Clone();
      questFinish_ = other.questFinish_ != null ? other.questFinish_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebugQuestData Clone() {
      return new DebugQuestData(this);
    }

    /// <summary>Field number for the "questID" field.</summary>
    public const int QuestIDFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, not null, so the QuestID.Length checks below need no null test.
    /// </summary>
    private string questID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuestID {
      get { return questID_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so an empty string is the way to
        // clear the ID.
        questID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seed" field.</summary>
    public const int SeedFieldNumber = 2;
    /// <summary>
    /// Unsigned, so it is written as a plain varint. For example, a seed of 300 needs nine bits and
    /// so takes two bytes after its tag.
    /// </summary>
    private uint seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Seed {
      get { return seed_; }
      set {
        seed_ = value;
      }
    }

    /// <summary>Field number for the "team" field.</summary>
    public const int TeamFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent; both MergeFrom overloads create a Team on first use.
    /// </summary>
    private global::model.protobufs.Team team_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Team Team {
      get { return team_; }
      set {
        team_ = value;
      }
    }

    /// <summary>Field number for the "units" field.</summary>
    public const int UnitsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::model.protobufs.Unit> _repeated_units_codec
        = pb::FieldCodec.ForMessage(34, global::model.protobufs.Unit.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Unit> units_ = new pbc::RepeatedField<global::model.protobufs.Unit>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Unit> Units {
      get { return units_; }
    }

    /// <summary>Field number for the "runes" field.</summary>
    public const int RunesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::model.protobufs.Rune> _repeated_runes_codec
        = pb::FieldCodec.ForMessage(42, global::model.protobufs.Rune.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Rune> runes_ = new pbc::RepeatedField<global::model.protobufs.Rune>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Rune> Runes {
      get { return runes_; }
    }

    /// <summary>Field number for the "questFinish" field.</summary>
    public const int QuestFinishFieldNumber = 6;
    private global::model.protobufs.RpcQuestFinish questFinish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.RpcQuestFinish QuestFinish {
      get { return questFinish_; }
      set {
        questFinish_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DebugQuestData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DebugQuestData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared ordinally. Sub-messages are compared with object.Equals, so two nulls
      // match, but a null and an empty Team do not.
      if (QuestID != other.QuestID) return false;
      if (Seed != other.Seed) return false;
      if (!object.Equals(Team, other.Team)) return false;
      if(!units_.Equals(other.units_)) return false;
      if(!runes_.Equals(other.runes_)) return false;
      if (!object.Equals(QuestFinish, other.QuestFinish)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are present feed the hash, so an all-default message with empty lists
      // hashes from 1 and the two list hashes.
      if (QuestID.Length != 0) hash ^= QuestID.GetHashCode();
      if (Seed != 0) hash ^= Seed.GetHashCode();
      if (team_ != null) hash ^= Team.GetHashCode();
      hash ^= units_.GetHashCode();
      hash ^= runes_.GetHashCode();
      if (questFinish_ != null) hash ^= QuestFinish.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (QuestID.Length != 0) {
        // Tag 10 is field 1 as a length-delimited string, written as UTF-8.
        output.WriteRawTag(10);
        output.WriteString(QuestID);
      }
      if (Seed != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Seed);
      }
      // Tag 26 is field 3 as a length-delimited message. An empty but non-null Team is still
      // written, as its tag and a zero length, so a reader ends up with a non-null Team.
      if (team_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Team);
      }
      units_.WriteTo(output, _repeated_units_codec);
      runes_.WriteTo(output, _repeated_runes_codec);
      // Tag 50 is field 6 (6 << 3 | 2).
      if (questFinish_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(QuestFinish);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (QuestID.Length != 0) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes. For example, a
        // five-character ASCII ID costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestID);
      }
      if (Seed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
      }
      if (team_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Team);
      }
      size += units_.CalculateSize(_repeated_units_codec);
      size += runes_.CalculateSize(_repeated_runes_codec);
      if (questFinish_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuestFinish);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DebugQuestData other) {
      if (other == null) {
        return;
      }
      if (other.QuestID.Length != 0) {
        QuestID = other.QuestID;
      }
      if (other.Seed != 0) {
        Seed = other.Seed;
      }
      // A sub-message is merged field by field into the existing one rather than replacing it, and
      // an empty one is created first when this side has none.
      if (other.team_ != null) {
        if (team_ == null) {
          Team = new global::model.protobufs.Team();
        }
        Team.MergeFrom(other.Team);
      }
      // Units and runes from other are appended after the ones this message already holds.
      units_.Add(other.units_);
      runes_.Add(other.runes_);
      if (other.questFinish_ != null) {
        if (questFinish_ == null) {
          QuestFinish = new global::model.protobufs.RpcQuestFinish();
        }
        QuestFinish.MergeFrom(other.QuestFinish);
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
            QuestID = input.ReadString();
            break;
          }
          case 16: {
            Seed = input.ReadUInt32();
            break;
          }
          case 26: {
            // A repeated tag 26 in the input merges into the same Team instead of replacing it,
            // which is how protobuf treats message fields.
            if (team_ == null) {
              Team = new global::model.protobufs.Team();
            }
            input.ReadMessage(Team);
            break;
          }
          case 34: {
            // Every Unit entry found in the input is appended, so units keep the order they were
            // read in.
            units_.AddEntriesFrom(input, _repeated_units_codec);
            break;
          }
          case 42: {
            runes_.AddEntriesFrom(input, _repeated_runes_codec);
            break;
          }
          case 50: {
            if (questFinish_ == null) {
              QuestFinish = new global::model.protobufs.RpcQuestFinish();
            }
            input.ReadMessage(QuestFinish);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
