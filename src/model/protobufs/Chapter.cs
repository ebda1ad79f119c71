/*
 * Holds one chapter record (an ID, a region ID, a difficulty and an ordered list of quests), reads
 * and writes it in the protocol buffer binary format, and adds three derived properties built on
 * the player's completed quests. Serialization runs through CalculateSize and WriteTo, and parsing
 * through the shared Parser and MergeFrom(CodedInputStream). Both skip an empty string and a
 * difficulty of zero, so a default value and an absent field look the same. IsComplete, Progress
 * and IsLocked are not stored and take no part in equality, hashing or serialization. They need
 * PlayerManager.instance, and for IsLocked the story chapter list of GameModelManager, to be ready
 * when read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Chapter : pb::IMessage<Chapter>
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory gives each parse a fresh empty
    /// Chapter that MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<Chapter> _parser = new pb::MessageParser<Chapter>(() => new Chapter());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Chapter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position in QuestReflection's list of message types.
      get { return global::model.protobufs.QuestReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Chapter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Chapter(Chapter other) : this() {
      chapterID_ = other.chapterID_;
      regionID_ = other.regionID_;
      difficulty_ = other.difficulty_;
      // The strings and difficulty are copied directly and the quest list through
      // RepeatedField.Clone, which clones each quest, so editing the copy's quests leaves this
      // chapter's quests unchanged.
      quests_ = other.quests_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Chapter Clone() {
      return new Chapter(this);
    }

    /// <summary>True when the player has completed every quest of the chapter.</summary>
    public bool IsComplete {
      get {
        // An empty quest list never enters the loop, so a chapter without quests counts as
        // complete; otherwise the loop stops at the first quest not yet completed.
        foreach (Quest quest in Quests) {
          if (!PlayerManager.instance.HasCompletedQuest(quest.QuestID)) return false;
        }
        return true;
      }
    }

    /// <summary>The share of the chapter's quests completed, from 0 to 1.</summary>
    public float Progress {
      get {
        // Guards the division below. With no quests the result is 0, even though IsComplete
        // reports the same chapter as complete.
        if (Quests.Count == 0) return 0f;
        int completed = 0;
        foreach (Quest quest in Quests) {
          if (PlayerManager.instance.HasCompletedQuest(quest.QuestID)) completed++;
        }
        // The cast to float keeps the division from truncating: 3 of 4 quests completed gives 0.75
        // rather than 0.
        return (float)completed / Quests.Count;
      }
    }

    /// <summary>A story chapter is locked until the one before it is complete.</summary>
    public bool IsLocked {
      get {
        scg::List<Chapter> story = Singleton<GameModelManager>.instance.storyChapters;
        // IndexOf matches through Equals(Chapter), which compares field values, so an equal
        // chapter earlier in the list would give that earlier index.
        int index = story.IndexOf(this);
        // Index -1 (not a story chapter) and index 0 (the first story chapter) are never locked.
        // At index 2, for example, the chapter is locked exactly when story[1] is not complete.
        return index > 0 && !story[index - 1].IsComplete;
      }
    }

    /// <summary>Field number for the "chapterID" field.</summary>
    public const int ChapterIDFieldNumber = 1;
    private string chapterID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChapterID {
      get { return chapterID_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so ChapterID never holds null and the
        // Length checks elsewhere can rely on it.
        chapterID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "regionID" field.</summary>
    public const int RegionIDFieldNumber = 2;
    private string regionID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RegionID {
      get { return regionID_; }
      set {
        regionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "difficulty" field.</summary>
    public const int DifficultyFieldNumber = 3;
    private int difficulty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Difficulty {
      get { return difficulty_; }
      set {
        difficulty_ = value;
      }
    }

    /// <summary>Field number for the "quests" field.</summary>
    public const int QuestsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field number 4 shifted left three bits with wire type 2 (length-delimited); each
    /// quest is written as its own record under it.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Quest> _repeated_quests_codec
        = pb::FieldCodec.ForMessage(34, global::model.protobufs.Quest.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Quest> quests_ = new pbc::RepeatedField<global::model.protobufs.Quest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Quest> Quests {
      get { return quests_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Chapter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Chapter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every stored field must match, and the quest lists must hold equal quests in the same
      // order.
      if (ChapterID != other.ChapterID) return false;
      if (RegionID != other.RegionID) return false;
      if (Difficulty != other.Difficulty) return false;
      if(!quests_.Equals(other.quests_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields at their default value add nothing to the XOR, in the same way they are left out on
      // the wire.
      int hash = 1;
      if (ChapterID.Length != 0) hash ^= ChapterID.GetHashCode();
      if (RegionID.Length != 0) hash ^= RegionID.GetHashCode();
      if (Difficulty != 0) hash ^= Difficulty.GetHashCode();
      hash ^= quests_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 and tag 18 is field 2, both length-delimited; tag 24 below is field 3 as
      // a varint.
      if (ChapterID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ChapterID);
      }
      if (RegionID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RegionID);
      }
      if (Difficulty != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Difficulty);
      }
      quests_.WriteTo(output, _repeated_quests_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChapterID.Length != 0) {
        // Each present field costs one tag byte plus its encoded value. A ChapterID of "ab" adds 1
        // + (1 length byte + 2 bytes) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterID);
      }
      if (RegionID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegionID);
      }
      if (Difficulty != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Difficulty);
      }
      size += quests_.CalculateSize(_repeated_quests_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Chapter other) {
      if (other == null) {
        return;
      }
      // Scalars from the other chapter overwrite only when non-default, so a merge can never reset
      // a field to "" or 0.
      if (other.ChapterID.Length != 0) {
        ChapterID = other.ChapterID;
      }
      if (other.RegionID.Length != 0) {
        RegionID = other.RegionID;
      }
      if (other.Difficulty != 0) {
        Difficulty = other.Difficulty;
      }
      // Quests are appended after the existing ones, so when both chapters hold the same quest the
      // result keeps both copies.
      quests_.Add(other.quests_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields with unknown tags are skipped and not kept, so writing this chapter again
            // leaves them out.
            input.SkipLastField();
            break;
          case 10: {
            ChapterID = input.ReadString();
            break;
          }
          case 18: {
            RegionID = input.ReadString();
            break;
          }
          case 24: {
            Difficulty = input.ReadInt32();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one quest, so quests keep the order they had in
            // the input.
            quests_.AddEntriesFrom(input, _repeated_quests_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
