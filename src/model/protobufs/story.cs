/*
 * Defines two protobuf message types for story scenes. StoryScene holds a quest ID, a wave index,
 * an integer trigger and an ordered list of StoryDialogue messages; StoryScenes holds an ordered
 * list of StoryScene. Both types follow the same cycle. CalculateSize and WriteTo emit only fields
 * that differ from their defaults, in field-number order. MergeFrom(CodedInputStream) reads tags
 * until the input ends, and each static Parser supplies a fresh instance to merge into. Nesting
 * works through field codecs: the StoryScenes list codec calls StoryScene.Parser, and StoryScene's
 * codec calls StoryDialogue.Parser, so parsing descends one level per embedded message.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace model.protobufs {

  /// <summary>
  /// ストーリー発火条件
  /// </summary>
  public sealed class StoryScene : pb::IMessage<StoryScene> {
    /// <summary>
    /// The StoryScenes list codec uses this parser to build each embedded scene.
    /// </summary>
    public static pb::MessageParser<StoryScene> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // Index 1 binds this class to the second message of StoryReflection's file descriptor, so
        // reordering the messages there would attach the wrong schema.
        get { return global::model.protobufs.StoryReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public StoryScene() {
    }

    /// <summary>
    /// The strings are immutable and the ints are values, so only the list needs cloning; this
    /// keeps edits to the copy's dialogue list from reaching the source.
    /// </summary>
    public StoryScene(StoryScene other) : this() {
      questID_ = other.questID_;
      waveIndex_ = other.waveIndex_;
      trigger_ = other.trigger_;
      storyDialogueArray_ = other.storyDialogueArray_.Clone();
    }

    public StoryScene Clone() {
      return new StoryScene(this);
    }

    /// <summary>Field number for the "QuestID" field.</summary>
    public const int QuestIDFieldNumber = 1;
    private string questID_ = "";
    /// <summary>
    /// クエストID
    /// </summary>
    public string QuestID {
      get { return questID_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so questID_ is never null and the
        // Length checks below need no null guard.
        questID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WaveIndex" field.</summary>
    public const int WaveIndexFieldNumber = 2;
    private int waveIndex_;
    /// <summary>
    /// Waveインデックス
    /// </summary>
    public int WaveIndex {
      get { return waveIndex_; }
      set {
        waveIndex_ = value;
      }
    }

    /// <summary>Field number for the "Trigger" field.</summary>
    public const int TriggerFieldNumber = 3;
    private int trigger_;
    /// <summary>
    /// Trigger is stored as a plain int, so the setter accepts any value, including values outside
    /// the nested StoryTrigger enum.
    /// </summary>
    public int Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    /// <summary>Field number for the "StoryDialogueArray" field.</summary>
    public const int StoryDialogueArrayFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, meaning field 4 with length-delimited wire type; each dialogue
    /// is written as its own tagged embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.StoryDialogue> _repeated_storyDialogueArray_codec
        = pb::FieldCodec.ForMessage(34, global::model.protobufs.StoryDialogue.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so it is never null and callers change it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.StoryDialogue> storyDialogueArray_ = new pbc::RepeatedField<global::model.protobufs.StoryDialogue>();
    /// <summary>
    /// セリフ？
    /// </summary>
    public pbc::RepeatedField<global::model.protobufs.StoryDialogue> StoryDialogueArray {
      get { return storyDialogueArray_; }
    }

    public override bool Equals(object other) {
      return Equals(other as StoryScene);
    }

    public bool Equals(StoryScene other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (QuestID != other.QuestID) return false;
      if (WaveIndex != other.WaveIndex) return false;
      if (Trigger != other.Trigger) return false;
      // RepeatedField equality compares elements pairwise in order, so the same dialogues in a
      // different order make the scenes unequal.
      if(!storyDialogueArray_.Equals(other.storyDialogueArray_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are left out of the hash, the same way they are left out of the
      // output, so equal messages always hash alike.
      if (QuestID.Length != 0) hash ^= QuestID.GetHashCode();
      if (WaveIndex != 0) hash ^= WaveIndex.GetHashCode();
      if (Trigger != 0) hash ^= Trigger.GetHashCode();
      hash ^= storyDialogueArray_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Default values ("" or 0) are not written, and a reader restores them as defaults; an
      // explicitly set 0 therefore cannot be told apart from an unset field.
      if (QuestID.Length != 0) {
        // Tag 10 is (1 << 3) | 2, meaning field 1 with length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteString(QuestID);
      }
      if (WaveIndex != 0) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(WaveIndex);
      }
      if (Trigger != 0) {
        // Tag 24 is (3 << 3) | 0, meaning field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(Trigger);
      }
      storyDialogueArray_.WriteTo(output, _repeated_storyDialogueArray_codec);
    }

    /// <summary>
    /// This must match WriteTo byte for byte. Each scalar costs one tag byte plus its payload:
    /// WaveIndex 3 adds 1 + 1 = 2 bytes, while a negative value adds 1 + 10 as a varint.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (QuestID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestID);
      }
      if (WaveIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WaveIndex);
      }
      if (Trigger != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Trigger);
      }
      size += storyDialogueArray_.CalculateSize(_repeated_storyDialogueArray_codec);
      return size;
    }

    /// <summary>
    /// Non-default scalars in other overwrite this message's values, dialogues are appended rather
    /// than replaced, and a null other changes nothing.
    /// </summary>
    public void MergeFrom(StoryScene other) {
      if (other == null) {
        return;
      }
      if (other.QuestID.Length != 0) {
        QuestID = other.QuestID;
      }
      if (other.WaveIndex != 0) {
        WaveIndex = other.WaveIndex;
      }
      if (other.Trigger != 0) {
        Trigger = other.Trigger;
      }
      storyDialogueArray_.Add(other.storyDialogueArray_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the length limit of an enclosing embedded
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including a known field number arriving with another wire type,
            // are skipped and their data discarded.
            input.SkipLastField();
            break;
          case 10: {
            // If a scalar tag appears more than once, each read overwrites the previous one, so
            // the last value wins.
            QuestID = input.ReadString();
            break;
          }
          case 16: {
            WaveIndex = input.ReadInt32();
            break;
          }
          case 24: {
            Trigger = input.ReadInt32();
            break;
          }
          case 34: {
            // AddEntriesFrom appends, so repeated occurrences of tag 34 accumulate in stream
            // order.
            storyDialogueArray_.AddEntriesFrom(input, _repeated_storyDialogueArray_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<StoryScene> _parser = new pb::MessageParser<StoryScene>(() => new StoryScene());

    #region Nested types
    /// <summary>Container for nested types declared in the StoryScene message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Value 0, QuestStart, is the proto3 default. OriginalName keeps the schema's spelling for
      /// reflection and JSON.
      /// </summary>
      public enum StoryTrigger {
        [pbr::OriginalName("QuestStart")] QuestStart = 0,
        [pbr::OriginalName("WaveStart")] WaveStart = 1,
        [pbr::OriginalName("WaveComplete")] WaveComplete = 2,
        [pbr::OriginalName("QuestComplete")] QuestComplete = 3,
        [pbr::OriginalName("QuestFail")] QuestFail = 4,
        [pbr::OriginalName("BossDefeated")] BossDefeated = 5,
      }
    }
    #endregion

  }

  public sealed class StoryScenes : pb::IMessage<StoryScenes> {
    public static pb::MessageParser<StoryScenes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // Index 2 binds this class to the third message of StoryReflection's file descriptor.
        get { return global::model.protobufs.StoryReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public StoryScenes() {
    }

    public StoryScenes(StoryScenes other) : this() {
      // The list is cloned so the copy and the source do not share it.
      storyScenes_ = other.storyScenes_.Clone();
    }

    public StoryScenes Clone() {
      return new StoryScenes(this);
    }

    /// <summary>Field number for the "StoryScenes" field.</summary>
    public const int StoryScenes_FieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; each scene is read through StoryScene.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.StoryScene> _repeated_storyScenes_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.StoryScene.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.StoryScene> storyScenes_ = new pbc::RepeatedField<global::model.protobufs.StoryScene>();
    public pbc::RepeatedField<global::model.protobufs.StoryScene> StoryScenes_ {
      get { return storyScenes_; }
    }

    public override bool Equals(object other) {
      return Equals(other as StoryScenes);
    }

    public bool Equals(StoryScenes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both lists hold equal scenes in the same order.
      if(!storyScenes_.Equals(other.storyScenes_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= storyScenes_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty StoryScenes serializes to zero bytes.
      storyScenes_.WriteTo(output, _repeated_storyScenes_codec);
    }

    public int CalculateSize() {
      int size = 0;
      size += storyScenes_.CalculateSize(_repeated_storyScenes_codec);
      return size;
    }

    public void MergeFrom(StoryScenes other) {
      if (other == null) {
        return;
      }
      // Appends other's scenes, so merging the same source twice duplicates them.
      storyScenes_.Add(other.storyScenes_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
            // Each occurrence of tag 10 appends one more scene.
            storyScenes_.AddEntriesFrom(input, _repeated_storyScenes_codec);
            break;
          }
          }
      }
    }

    /// <summary>
    /// The factory returns an empty message, which parsing then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<StoryScenes> _parser = new pb::MessageParser<StoryScenes>(() => new StoryScenes());
  }

}

#endregion
