/*
 * Carries the outcome of a quest as a protocol-buffers message: a revive count, a list of 64-bit
 * turn values, a completion flag and an optional nested CombatPlayerStats message. Zero revives
 * and a false flag are never written and read back as defaults. The stats are written whenever
 * they are non-null, even if empty. For the turn list and the stats, parsing and merging add to
 * what is already there instead of replacing it, so reusing an instance collects old and new data
 * together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcQuestFinish : pb::IMessage<RpcQuestFinish>
  {
    private static readonly pb::MessageParser<RpcQuestFinish> _parser = new pb::MessageParser<RpcQuestFinish>(() => new RpcQuestFinish());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcQuestFinish> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcQuestFinish() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcQuestFinish(RpcQuestFinish other) : this() {
      revives_ = other.revives_;
      // Clone gives the copy its own list, so adding turns to one message leaves the other
      // unchanged.
      turns_ = other.turns_.Clone();
      questComplete_ = other.questComplete_;
      // The nested stats are cloned so the two messages never share a mutable object; a null stays
      // null.
      questStats_ = other.questStats_ != null ? other.questStats_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcQuestFinish Clone() {
      return new RpcQuestFinish(this);
    }

    /// <summary>Field number for the "revives" field.</summary>
    public const int RevivesFieldNumber = 1;
    private int revives_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Revives {
      get { return revives_; }
      set {
        revives_ = value;
      }
    }

    /// <summary>Field number for the "turns" field.</summary>
    public const int TurnsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so turns are written as one packed, length-prefixed run
    /// of varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_turns_codec
        = pb::FieldCodec.ForInt64(18);
    /// <summary>
    /// The field is readonly and has no setter. Callers edit the list's contents but can never
    /// replace it or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<long> turns_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Turns {
      get { return turns_; }
    }

    /// <summary>Field number for the "questComplete" field.</summary>
    public const int QuestCompleteFieldNumber = 3;
    private bool questComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool QuestComplete {
      get { return questComplete_; }
      set {
        questComplete_ = value;
      }
    }

    /// <summary>Field number for the "questStats" field.</summary>
    public const int QuestStatsFieldNumber = 4;
    private global::pelnevan.Combat.Data.CombatPlayerStats questStats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::pelnevan.Combat.Data.CombatPlayerStats QuestStats {
      get { return questStats_; }
      set {
        questStats_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcQuestFinish);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcQuestFinish other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Revives != other.Revives) return false;
      if(!turns_.Equals(other.turns_)) return false;
      if (QuestComplete != other.QuestComplete) return false;
      // object.Equals treats two null stats as equal and null against non-null as different. Only
      // when both are non-null does it call the stats message's own Equals.
      if (!object.Equals(QuestStats, other.QuestStats)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Revives != 0) hash ^= Revives.GetHashCode();
      // The list hash is always mixed in. An empty list contributes the same value on both sides,
      // so equal messages still hash alike.
      hash ^= turns_.GetHashCode();
      if (QuestComplete != false) hash ^= QuestComplete.GetHashCode();
      if (questStats_ != null) hash ^= QuestStats.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Revives != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Revives);
      }
      // An empty list writes nothing, not even its tag.
      turns_.WriteTo(output, _repeated_turns_codec);
      if (QuestComplete != false) {
        output.WriteRawTag(24);
        output.WriteBool(QuestComplete);
      }
      if (questStats_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(QuestStats);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Revives != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Revives);
      }
      size += turns_.CalculateSize(_repeated_turns_codec);
      if (QuestComplete != false) {
        // One tag byte (24, field 3 varint) plus one byte for the value; only true reaches this
        // line.
        size += 1 + 1;
      }
      if (questStats_ != null) {
        // Tag 34 is field 4, length-delimited. ComputeMessageSize includes the nested message's
        // length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuestStats);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcQuestFinish other) {
      if (other == null) {
        return;
      }
      if (other.Revives != 0) {
        Revives = other.Revives;
      }
      // Turns from the other message are appended after the existing ones: merging [1, 2] into [5]
      // gives [5, 1, 2].
      turns_.Add(other.turns_);
      if (other.QuestComplete != false) {
        QuestComplete = other.QuestComplete;
      }
      if (other.questStats_ != null) {
        // The stats are merged field by field into a new or existing object rather than replaced.
        // Existing values survive wherever the other side holds defaults.
        if (questStats_ == null) {
          QuestStats = new global::pelnevan.Combat.Data.CombatPlayerStats();
        }
        QuestStats.MergeFrom(other.QuestStats);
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
          case 8: {
            Revives = input.ReadInt32();
            break;
          }
          // Both the packed tag 18 and the unpacked tag 16 (field 2 as a varint) are accepted.
          // AddEntriesFrom appends whichever form arrives, in order.
          case 18:
          case 16: {
            turns_.AddEntriesFrom(input, _repeated_turns_codec);
            break;
          }
          case 24: {
            QuestComplete = input.ReadBool();
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 merge into one stats object instead of the last one
            // winning.
            if (questStats_ == null) {
              QuestStats = new global::pelnevan.Combat.Data.CombatPlayerStats();
            }
            input.ReadMessage(QuestStats);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
