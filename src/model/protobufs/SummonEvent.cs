/*
 * Defines a protobuf message holding an event ID string, start and end values stored as 64-bit
 * integers, a minimum-version string, a float modifier and a repeated list of SummonClause
 * messages. WriteTo and CalculateSize leave out any scalar that is at its default, and
 * MergeFrom(CodedInputStream) reads the wire tags back into the same fields. As a result, a
 * default value and an absent one look the same after a round trip. Clone, Equals, GetHashCode and
 * both MergeFrom overloads each walk the same six fields, so a new field has to be handled in
 * every one of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace model.protobufs {

  #region Messages
  /// <summary>
  /// Implements IMessage&lt;SummonEvent&gt;, so the shared Parser can build instances from bytes
  /// and the protobuf library can call WriteTo, CalculateSize and MergeFrom on them.
  /// </summary>
  public sealed class SummonEvent : pb::IMessage<SummonEvent> {
    /// <summary>
    /// One parser serves all callers; its factory makes a fresh empty SummonEvent for each parse,
    /// which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<SummonEvent> _parser = new pb::MessageParser<SummonEvent>(() => new SummonEvent());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SummonEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position, so index 3 has to match this message's place
      // among the message types held by SummonReflection.
      get { return global::model.protobufs.SummonReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SummonEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SummonEvent(SummonEvent other) : this() {
      // Strings are immutable and the other scalars are value types, so plain assignment is enough
      // here; only the repeated list is cloned, so the copy gets its own list and later adds or
      // removes on one instance do not show in the other.
      eventID_ = other.eventID_;
      startDate_ = other.startDate_;
      endDate_ = other.endDate_;
      minVersion_ = other.minVersion_;
      modifier_ = other.modifier_;
      summonClauses_ = other.summonClauses_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SummonEvent Clone() {
      return new SummonEvent(this);
    }

    /// <summary>Field number for the "EventID" field.</summary>
    public const int EventIDFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string instead of null, which lets WriteTo, CalculateSize and GetHashCode
    /// test Length without a null check; the setter keeps that true by throwing on null.
    /// </summary>
    private string eventID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EventID {
      get { return eventID_; }
      set {
        eventID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StartDate" field.</summary>
    public const int StartDateFieldNumber = 2;
    private long startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    /// <summary>Field number for the "EndDate" field.</summary>
    public const int EndDateFieldNumber = 3;
    private long endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    /// <summary>Field number for the "MinVersion" field.</summary>
    public const int MinVersionFieldNumber = 4;
    /// <summary>
    /// Same rule as EventID: never null, and an empty string counts as absent when writing.
    /// </summary>
    private string minVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MinVersion {
      get { return minVersion_; }
      set {
        minVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Modifier" field.</summary>
    public const int ModifierFieldNumber = 5;
    private float modifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Modifier {
      get { return modifier_; }
      set {
        modifier_ = value;
      }
    }

    /// <summary>Field number for the "SummonClauses" field.</summary>
    public const int SummonClausesFieldNumber = 6;
    /// <summary>
    /// 50 is the tag for field 6 with wire type 2 (length-delimited): (6 &lt;&lt; 3) | 2 = 50, the
    /// value MergeFrom matches when it reads clauses back.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.SummonClause> _repeated_summonClauses_codec
        = pb::FieldCodec.ForMessage(50, global::model.protobufs.SummonClause.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can change the list's contents but
    /// never replace it, and it stays non-null for every method below.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.SummonClause> summonClauses_ = new pbc::RepeatedField<global::model.protobufs.SummonClause>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.SummonClause> SummonClauses {
      get { return summonClauses_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SummonEvent);
    }

    /// <summary>
    /// Compares field by field and returns false at the first difference; the clause lists are
    /// compared through RepeatedField.Equals, element by element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SummonEvent other) {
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
      if (Modifier != other.Modifier) return false;
      if(!summonClauses_.Equals(other.summonClauses_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each scalar is folded in with XOR only when it is not at its default. An instance with
      // every scalar at default therefore hashes as 1 XOR the list's hash. Equal instances give
      // equal hashes because Equals checks the same fields.
      if (EventID.Length != 0) hash ^= EventID.GetHashCode();
      if (StartDate != 0L) hash ^= StartDate.GetHashCode();
      if (EndDate != 0L) hash ^= EndDate.GetHashCode();
      if (MinVersion.Length != 0) hash ^= MinVersion.GetHashCode();
      if (Modifier != 0F) hash ^= Modifier.GetHashCode();
      hash ^= summonClauses_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type. 10 is field 1 length-delimited, 16 and
      // 24 are fields 2 and 3 as varints, 34 is field 4 length-delimited, and 45 is field 5 as
      // fixed32: (5 << 3) | 5 = 45.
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
      if (Modifier != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(Modifier);
      }
      // Each clause is written as tag 50 followed by its length and bytes; an empty list writes
      // nothing.
      summonClauses_.WriteTo(output, _repeated_summonClauses_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to mirror WriteTo exactly, because the byte count it returns must equal what WriteTo
      // produces; every tag here fits in one byte, hence each leading 1.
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
      if (Modifier != 0F) {
        // A float is always four bytes on the wire as fixed32, so no size computation is needed: 1
        // tag byte + 4 = 5 bytes whenever Modifier is non-zero.
        size += 1 + 4;
      }
      size += summonClauses_.CalculateSize(_repeated_summonClauses_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SummonEvent other) {
      // A null source leaves this instance unchanged. Scalars are overwritten only when the source
      // holds a non-default value, so a merge can never reset a field to zero or empty.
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
      if (other.Modifier != 0F) {
        Modifier = other.Modifier;
      }
      // Clauses are appended, not replaced, so merging the same source twice doubles its clauses.
      summonClauses_.Add(other.summonClauses_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a scalar tag appears
      // twice, the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped rather than rejected, and their data is not kept on
            // this instance.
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
          case 45: {
            Modifier = input.ReadFloat();
            break;
          }
          case 50: {
            // AddEntriesFrom appends, so clauses already in the list stay and the parsed ones
            // follow them.
            summonClauses_.AddEntriesFrom(input, _repeated_summonClauses_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
