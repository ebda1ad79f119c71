/*
 * Defines two protobuf messages: WeekdayDungeons, an ordered list of Chapter messages under field
 * 1, and DungeonEvent, a record of an ID string, two int64 values, a minimum-version string and
 * one optional Chapter. Both are read through the static Parser into MergeFrom(CodedInputStream),
 * sized by CalculateSize and written by WriteTo, and the tag numbers in those three methods must
 * agree. DungeonEvent follows proto3 rules: empty strings and zero numbers are never written and
 * never merged, so such a value cannot be told apart from an unset one. Only the Chapter field
 * records presence, using null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {
  #region Messages

  /// <summary>
  /// Dungeon for specific weekdays
  /// </summary>
  public sealed class WeekdayDungeons : pb::IMessage<WeekdayDungeons>
  {
    /// <summary>
    /// Field 1 as a length-delimited message gives tag 10, which the codec below uses both to read
    /// and to write each list element.
    /// </summary>
    public const int DungeonsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::model.protobufs.Chapter> _repeated_dungeons_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.Chapter.Parser);
    /// <summary>
    /// There is no setter; callers change the message by editing the list the getter returns, which
    /// is this very list.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Chapter> dungeons_ = new pbc::RepeatedField<global::model.protobufs.Chapter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekdayDungeons() {
    }

    /// <summary>
    /// Copy constructor behind Clone; the list is replaced by its Clone, so appending to either
    /// message's list leaves the other unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekdayDungeons(WeekdayDungeons other) : this() {
      dungeons_ = other.dungeons_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WeekdayDungeons> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 of the file descriptor's message types; DungeonEvent takes index 1.
      get { return global::model.protobufs.DungeonReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekdayDungeons Clone() {
      return new WeekdayDungeons(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Chapter> Dungeons {
      get { return dungeons_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WeekdayDungeons);
    }

    /// <summary>
    /// Lists are compared element by element in order, so the same Chapters in a different order
    /// are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WeekdayDungeons other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!dungeons_.Equals(other.dungeons_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= dungeons_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      dungeons_.WriteTo(output, _repeated_dungeons_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += dungeons_.CalculateSize(_repeated_dungeons_codec);
      return size;
    }

    /// <summary>
    /// Appends other's Chapters after the existing ones, so merging the same message twice doubles
    /// every entry; null is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WeekdayDungeons other) {
      if (other == null) {
        return;
      }
      dungeons_.Add(other.dungeons_);
    }

    /// <summary>
    /// Each tag-10 record appends one Chapter, and other tags are skipped and dropped, until
    /// ReadTag returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            dungeons_.AddEntriesFrom(input, _repeated_dungeons_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<WeekdayDungeons> _parser = new pb::MessageParser<WeekdayDungeons>(() => new WeekdayDungeons());
  }

  /// <summary>
  /// Dungeon event data
  /// </summary>
  public sealed class DungeonEvent : pb::IMessage<DungeonEvent>
  {
    /// <summary>
    /// Fields 1 to 5 use tags 10, 16, 24, 34 and 42, computed as (field &lt;&lt; 3) | wire type.
    /// Strings and the message use wire type 2 and the int64 varints use 0; for example StartDate
    /// is (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int EventIDFieldNumber = 1;
    private string eventID_ = "";
    public const int StartDateFieldNumber = 2;
    private long startDate_;
    public const int EndDateFieldNumber = 3;
    private long endDate_;
    public const int MinVersionFieldNumber = 4;
    private string minVersion_ = "";
    public const int DungeonFieldNumber = 5;
    /// <summary>
    /// Null means absent; this is the only field whose presence is tracked, so readers must check
    /// for null before using it.
    /// </summary>
    private global::model.protobufs.Chapter dungeon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DungeonEvent() {
    }

    /// <summary>
    /// Strings are immutable and can be shared, while the Chapter is cloned when present, so the
    /// copy owns its own sub-message; otherwise it stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DungeonEvent(DungeonEvent other) : this() {
      eventID_ = other.eventID_;
      startDate_ = other.startDate_;
      endDate_ = other.endDate_;
      minVersion_ = other.minVersion_;
      Dungeon = other.dungeon_ != null ? other.Dungeon.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DungeonEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.DungeonReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DungeonEvent Clone() {
      return new DungeonEvent(this);
    }

    /// <summary>
    /// A null value throws through CheckNotNull; an empty string stands for no value and also keeps
    /// the field off the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EventID {
      get { return eventID_; }
      set {
        eventID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MinVersion {
      get { return minVersion_; }
      set {
        minVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Unlike the string setters, this one accepts null, which clears the sub-message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Chapter Dungeon {
      get { return dungeon_; }
      set {
        dungeon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DungeonEvent);
    }

    /// <summary>
    /// Compares all five fields. Dungeon goes through object.Equals, so two null Chapters are
    /// equal, while a null Chapter never equals a present one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DungeonEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EventID != other.EventID) return false;
      if (StartDate != other.StartDate) return false;
      if (EndDate != other.EndDate) return false;
      if (MinVersion != other.MinVersion) return false;
      if (!object.Equals(Dungeon, other.Dungeon)) return false;
      return true;
    }

    /// <summary>
    /// Fields at their default are left out of the XOR, so an all-default message hashes to 1 and
    /// messages that Equals accepts as equal get equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (EventID.Length != 0) hash ^= EventID.GetHashCode();
      if (StartDate != 0L) hash ^= StartDate.GetHashCode();
      if (EndDate != 0L) hash ^= EndDate.GetHashCode();
      if (MinVersion.Length != 0) hash ^= MinVersion.GetHashCode();
      if (dungeon_ != null) hash ^= Dungeon.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending number order and skips defaults; each raw tag byte must match its
    /// case in MergeFrom(CodedInputStream) and the one tag byte counted in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EventID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EventID);
      }
      if (StartDate != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(StartDate);
      }
      if (EndDate != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(EndDate);
      }
      if (MinVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(MinVersion);
      }
      if (dungeon_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Dungeon);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus its body. A StartDate of 300 needs a 2-byte
    /// varint, adding 3, and an EventID of "abc" adds 1 + (1 length byte + 3) = 5; a negative int64
    /// always takes 10 varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EventID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventID);
      }
      if (StartDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartDate);
      }
      if (EndDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndDate);
      }
      if (MinVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MinVersion);
      }
      if (dungeon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dungeon);
      }
      return size;
    }

    /// <summary>
    /// Copies only non-default values, so a zero date or empty string in other never clears a value
    /// here; the Chapter is merged into an existing or newly created instance rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DungeonEvent other) {
      if (other == null) {
        return;
      }
      if (other.EventID.Length != 0) {
        EventID = other.EventID;
      }
      if (other.StartDate != 0L) {
        StartDate = other.StartDate;
      }
      if (other.EndDate != 0L) {
        EndDate = other.EndDate;
      }
      if (other.MinVersion.Length != 0) {
        MinVersion = other.MinVersion;
      }
      if (other.dungeon_ != null) {
        if (dungeon_ == null) {
          dungeon_ = new global::model.protobufs.Chapter();
        }
        Dungeon.MergeFrom(other.Dungeon);
      }
    }

    /// <summary>
    /// A scalar that appears more than once keeps the last value read, while repeated tag-42
    /// records merge into the same Chapter instead of replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            EventID = input.ReadString();
            break;
          }
          case 16: {
            StartDate = input.ReadInt64();
            break;
          }
          case 24: {
            EndDate = input.ReadInt64();
            break;
          }
          case 34: {
            MinVersion = input.ReadString();
            break;
          }
          case 42: {
            if (dungeon_ == null) {
              dungeon_ = new global::model.protobufs.Chapter();
            }
            input.ReadMessage(dungeon_);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<DungeonEvent> _parser = new pb::MessageParser<DungeonEvent>(() => new DungeonEvent());
  }

  #endregion

}

#endregion Designer generated code
