/*
 * Defines three protobuf messages for login rewards and handles their binary encoding.
 * LoginAccumulator holds an id and an ordered list of LoginRewards. LoginAccumulatorTracker and
 * LoginAccumulatorEvent each hold an optional LoginAccumulator plus their own scalar fields. Every
 * type is read through its static Parser, which runs MergeFrom(CodedInputStream), and is written
 * by WriteTo, whose byte count CalculateSize must match. Fields holding the default value (empty
 * string, zero, false, null) are never written, and MergeFrom(other) skips them, so a merge can
 * never reset a field to its default. Copy constructors clone nested messages, so a copy can be
 * changed without touching its source.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>
  ///Each login acc is a collection of login rewards
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LoginAccumulator : pb::IMessage<LoginAccumulator> {
    /// <summary>
    /// Shared parser for this type: it creates an empty instance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LoginAccumulator> _parser = new pb::MessageParser<LoginAccumulator>(() => new LoginAccumulator());
    /// <summary>
    /// Codec for the repeated rewards. Tag 18 is field 2 shifted left by three (16) plus wire type
    /// 2 (length-delimited). Each element becomes its own tagged entry and is read back with
    /// LoginRewards.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.LoginRewards> _repeated_dailyLoginRewards_codec
        = pb::FieldCodec.ForMessage(18, global::model.protobufs.LoginRewards.Parser);
    /// <summary>
    /// Starts as the empty string, and the setter rejects null. The Length checks in WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom therefore always see a non-null value.
    /// </summary>
    private string loginAccumulatorId_ = "";
    /// <summary>
    /// The property has no setter, so callers change the contents through this list, and its
    /// reference stays the same for the object's life.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.LoginRewards> dailyLoginRewards_ = new pbc::RepeatedField<global::model.protobufs.LoginRewards>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoginAccumulator> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginAccumulator() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginAccumulator(LoginAccumulator other) : this() {
      // Strings are immutable, so sharing the reference is enough.
      loginAccumulatorId_ = other.loginAccumulatorId_;
      // The list is cloned, so adding to or removing from the copy leaves the source's list
      // unchanged.
      dailyLoginRewards_ = other.dailyLoginRewards_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 1 of the message list in LoginAccumulatorReflection's file descriptor. The
      // index must match where this message sits in that list.
      get { return global::model.protobufs.LoginAccumulatorReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginAccumulator Clone() {
      return new LoginAccumulator(this);
    }

    /// <summary>Field number for the "LoginAccumulatorId" field.</summary>
    public const int LoginAccumulatorIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LoginAccumulatorId {
      get { return loginAccumulatorId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. An empty string is accepted and is
        // treated as unset, so it is left out of the encoding.
        loginAccumulatorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DailyLoginRewards" field.</summary>
    public const int DailyLoginRewardsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.LoginRewards> DailyLoginRewards {
      // Callers replace the contents with Clear and Add, because no setter exists.
      get { return dailyLoginRewards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as LoginAccumulator);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoginAccumulator other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the ids as exact strings, character by character.
      if (LoginAccumulatorId != other.LoginAccumulatorId) return false;
      // RepeatedField equality checks element by element in order. Lists [a, b] and [b, a] are
      // therefore unequal.
      if(!dailyLoginRewards_.Equals(other.dailyLoginRewards_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field. An empty id adds nothing, which keeps the hash in line
      // with Equals for defaults.
      int hash = 1;
      if (LoginAccumulatorId.Length != 0) hash ^= LoginAccumulatorId.GetHashCode();
      hash ^= dailyLoginRewards_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON-style text that the DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // In proto3 an empty string is not written. A reader then sees the same empty default.
      if (LoginAccumulatorId.Length != 0) {
        // Tag 10 is field 1 shifted left by three (8) plus wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(LoginAccumulatorId);
      }
      // Writes one tagged entry per reward and nothing at all for an empty list.
      dailyLoginRewards_.WriteTo(output, _repeated_dailyLoginRewards_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LoginAccumulatorId.Length != 0) {
        // Counts one byte for tag 10 plus the length prefix and the UTF-8 bytes. Totals from this
        // method must equal what WriteTo emits, because parent messages use them as the length
        // prefix of this nested message.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginAccumulatorId);
      }
      size += dailyLoginRewards_.CalculateSize(_repeated_dailyLoginRewards_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoginAccumulator other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // An empty id in the other message never overwrites a non-empty one here.
      if (other.LoginAccumulatorId.Length != 0) {
        LoginAccumulatorId = other.LoginAccumulatorId;
      }
      // Appends rather than replaces. Merging [r2] into [r1] gives [r1, r2].
      dailyLoginRewards_.Add(other.dailyLoginRewards_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so writing the message back out drops them.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, the last value read wins.
            LoginAccumulatorId = input.ReadString();
            break;
          }
          case 18: {
            // Appends one decoded LoginRewards for each occurrence of tag 18, keeping the wire
            // order.
            dailyLoginRewards_.AddEntriesFrom(input, _repeated_dailyLoginRewards_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pairs an optional LoginAccumulator with an int LastClaimIndex and a long LastClaimTime.
  /// Nothing in this class limits the range of either number.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LoginAccumulatorTracker : pb::IMessage<LoginAccumulatorTracker> {
    private static readonly pb::MessageParser<LoginAccumulatorTracker> _parser = new pb::MessageParser<LoginAccumulatorTracker>(() => new LoginAccumulatorTracker());
    /// <summary>
    /// Null means the field is absent. WriteTo, CalculateSize and GetHashCode all skip it when
    /// null.
    /// </summary>
    private global::model.protobufs.LoginAccumulator loginAccumulator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoginAccumulatorTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginAccumulatorTracker() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginAccumulatorTracker(LoginAccumulatorTracker other) : this() {
      // Clones the nested accumulator when one is present, so changes to the copy's accumulator
      // stay out of the source.
      LoginAccumulator = other.loginAccumulator_ != null ? other.LoginAccumulator.Clone() : null;
      lastClaimIndex_ = other.lastClaimIndex_;
      lastClaimTime_ = other.lastClaimTime_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 2 of the reflection file's message list.
      get { return global::model.protobufs.LoginAccumulatorReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginAccumulatorTracker Clone() {
      return new LoginAccumulatorTracker(this);
    }

    /// <summary>Field number for the "LoginAccumulator" field.</summary>
    public const int LoginAccumulatorFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.LoginAccumulator LoginAccumulator {
      get { return loginAccumulator_; }
      set {
        // Unlike the string setters, this accepts null, which clears the field. A non-null value
        // is stored by reference, so the caller and this message share one object.
        loginAccumulator_ = value;
      }
    }

    /// <summary>Field number for the "LastClaimIndex" field.</summary>
    public const int LastClaimIndexFieldNumber = 2;
    /// <summary>
    /// A value of 0 is the default and is not written to the wire.
    /// </summary>
    private int lastClaimIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LastClaimIndex {
      get { return lastClaimIndex_; }
      set {
        lastClaimIndex_ = value;
      }
    }

    /// <summary>Field number for the "LastClaimTime" field.</summary>
    public const int LastClaimTimeFieldNumber = 3;
    /// <summary>
    /// A value of 0L is the default and is not written to the wire.
    /// </summary>
    private long lastClaimTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastClaimTime {
      get { return lastClaimTime_; }
      set {
        lastClaimTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LoginAccumulatorTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoginAccumulatorTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and false when only one is. Otherwise
      // it calls LoginAccumulator.Equals.
      if (!object.Equals(LoginAccumulator, other.LoginAccumulator)) return false;
      if (LastClaimIndex != other.LastClaimIndex) return false;
      if (LastClaimTime != other.LastClaimTime) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A missing accumulator and default scalars add nothing to the hash, which starts from 1.
      if (loginAccumulator_ != null) hash ^= LoginAccumulator.GetHashCode();
      if (LastClaimIndex != 0) hash ^= LastClaimIndex.GetHashCode();
      if (LastClaimTime != 0L) hash ^= LastClaimTime.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (loginAccumulator_ != null) {
        // Tag 10 is field 1 with wire type 2. WriteMessage writes the nested size from
        // CalculateSize as a prefix, then the nested fields.
        output.WriteRawTag(10);
        output.WriteMessage(LoginAccumulator);
      }
      if (LastClaimIndex != 0) {
        // Tag 16 is field 2 shifted left by three with wire type 0 (varint). A negative index is
        // sign-extended and takes ten bytes.
        output.WriteRawTag(16);
        output.WriteInt32(LastClaimIndex);
      }
      if (LastClaimTime != 0L) {
        // Tag 24 is field 3 with wire type 0 (varint).
        output.WriteRawTag(24);
        output.WriteInt64(LastClaimTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (loginAccumulator_ != null) {
        // ComputeMessageSize covers both the length prefix and the nested body, and the 1 adds the
        // tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoginAccumulator);
      }
      if (LastClaimIndex != 0) {
        // Must match WriteInt32, including the ten-byte cost of a negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastClaimIndex);
      }
      if (LastClaimTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastClaimTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoginAccumulatorTracker other) {
      if (other == null) {
        return;
      }
      if (other.loginAccumulator_ != null) {
        // Creates an empty accumulator before merging so that fields from other can be merged into
        // it. Merging into an existing accumulator overwrites its id only when the incoming id is
        // non-empty, and appends the incoming rewards.
        if (loginAccumulator_ == null) {
          loginAccumulator_ = new global::model.protobufs.LoginAccumulator();
        }
        LoginAccumulator.MergeFrom(other.LoginAccumulator);
      }
      // Zero never overwrites, so a merge cannot set the claim index back to 0. Use the setter for
      // that.
      if (other.LastClaimIndex != 0) {
        LastClaimIndex = other.LastClaimIndex;
      }
      if (other.LastClaimTime != 0L) {
        LastClaimTime = other.LastClaimTime;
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
            // If field 1 appears again in the input, it is merged into the same instance instead
            // of replacing it, as protobuf requires.
            if (loginAccumulator_ == null) {
              loginAccumulator_ = new global::model.protobufs.LoginAccumulator();
            }
            // ReadMessage reads the length prefix and limits decoding of the nested message to
            // that many bytes.
            input.ReadMessage(loginAccumulator_);
            break;
          }
          case 16: {
            // If the tag repeats, the last value read wins.
            LastClaimIndex = input.ReadInt32();
            break;
          }
          case 24: {
            LastClaimTime = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Describes an event with a string id, long start and end values, a minimum-version string, an
  /// optional LoginAccumulator, a premium flag and an int cost. Nothing here checks that StartDate
  /// comes before EndDate.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LoginAccumulatorEvent : pb::IMessage<LoginAccumulatorEvent> {
    private static readonly pb::MessageParser<LoginAccumulatorEvent> _parser = new pb::MessageParser<LoginAccumulatorEvent>(() => new LoginAccumulatorEvent());
    /// <summary>
    /// Both string fields start empty and never hold null, because their setters reject it.
    /// </summary>
    private string eventID_ = "";
    private long startDate_;
    private long endDate_;
    private string minVersion_ = "";
    /// <summary>
    /// Null means absent, as with the tracker's accumulator.
    /// </summary>
    private global::model.protobufs.LoginAccumulator loginAcc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoginAccumulatorEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginAccumulatorEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginAccumulatorEvent(LoginAccumulatorEvent other) : this() {
      eventID_ = other.eventID_;
      startDate_ = other.startDate_;
      endDate_ = other.endDate_;
      minVersion_ = other.minVersion_;
      // Deep-copies the nested accumulator, and all other fields are values or immutable strings.
      LoginAcc = other.loginAcc_ != null ? other.LoginAcc.Clone() : null;
      isPremium_ = other.isPremium_;
      cost_ = other.cost_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 3 of the reflection file's message list.
      get { return global::model.protobufs.LoginAccumulatorReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginAccumulatorEvent Clone() {
      return new LoginAccumulatorEvent(this);
    }

    /// <summary>Field number for the "EventID" field.</summary>
    public const int EventIDFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EventID {
      get { return eventID_; }
      set {
        // Rejects null with ArgumentNullException. An empty id counts as unset.
        eventID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StartDate" field.</summary>
    public const int StartDateFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    /// <summary>Field number for the "EndDate" field.</summary>
    public const int EndDateFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    /// <summary>Field number for the "MinVersion" field.</summary>
    public const int MinVersionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MinVersion {
      get { return minVersion_; }
      set {
        // Null is rejected here too. The version is stored as a plain string with no parsing or
        // format check.
        minVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LoginAcc" field.</summary>
    public const int LoginAccFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.LoginAccumulator LoginAcc {
      get { return loginAcc_; }
      set {
        // Accepts null, which removes the accumulator. A non-null value is stored as a shared
        // reference.
        loginAcc_ = value;
      }
    }

    /// <summary>Field number for the "IsPremium" field.</summary>
    public const int IsPremiumFieldNumber = 6;
    private bool isPremium_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPremium {
      get { return isPremium_; }
      set {
        isPremium_ = value;
      }
    }

    /// <summary>Field number for the "Cost" field.</summary>
    public const int CostFieldNumber = 7;
    private int cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LoginAccumulatorEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoginAccumulatorEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EventID != other.EventID) return false;
      if (StartDate != other.StartDate) return false;
      if (EndDate != other.EndDate) return false;
      // Exact string equality, so "1.0" and "1.00" are different versions here.
      if (MinVersion != other.MinVersion) return false;
      if (!object.Equals(LoginAcc, other.LoginAcc)) return false;
      if (IsPremium != other.IsPremium) return false;
      // Every field must match, including the nested accumulator compared through object.Equals.
      if (Cost != other.Cost) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (EventID.Length != 0) hash ^= EventID.GetHashCode();
      if (StartDate != 0L) hash ^= StartDate.GetHashCode();
      if (EndDate != 0L) hash ^= EndDate.GetHashCode();
      if (MinVersion.Length != 0) hash ^= MinVersion.GetHashCode();
      if (loginAcc_ != null) hash ^= LoginAcc.GetHashCode();
      // A false flag adds nothing, matching how the flag is skipped when writing.
      if (IsPremium != false) hash ^= IsPremium.GetHashCode();
      if (Cost != 0) hash ^= Cost.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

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
        // Tag 34 is field 4 shifted left by three (32) plus wire type 2.
        output.WriteRawTag(34);
        output.WriteString(MinVersion);
      }
      if (loginAcc_ != null) {
        // Tag 42 is field 5 (40) plus wire type 2, followed by the nested message's size prefix
        // and body.
        output.WriteRawTag(42);
        output.WriteMessage(LoginAcc);
      }
      if (IsPremium != false) {
        // Tag 48 is field 6 (48) with wire type 0, and a true bool is written as the single byte
        // 1.
        output.WriteRawTag(48);
        output.WriteBool(IsPremium);
      }
      if (Cost != 0) {
        // Tag 56 is field 7 (56) with wire type 0. A negative cost takes ten bytes.
        output.WriteRawTag(56);
        output.WriteInt32(Cost);
      }
    }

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
      if (loginAcc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoginAcc);
      }
      if (IsPremium != false) {
        // A true bool always costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (Cost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cost);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoginAccumulatorEvent other) {
      if (other == null) {
        return;
      }
      // As in the other types, a default value in other never overwrites a value set here.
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
      if (other.loginAcc_ != null) {
        // Creates an empty accumulator so the incoming one can be merged into it field by field
        // instead of replacing an existing one.
        if (loginAcc_ == null) {
          loginAcc_ = new global::model.protobufs.LoginAccumulator();
        }
        LoginAcc.MergeFrom(other.LoginAcc);
      }
      // Merging cannot turn the flag off. If this event has IsPremium true and other has false,
      // the result stays true.
      if (other.IsPremium != false) {
        IsPremium = other.IsPremium;
      }
      // A zero cost in other leaves this cost unchanged.
      if (other.Cost != 0) {
        Cost = other.Cost;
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
            // A repeated field-5 entry merges into the accumulator already read, rather than
            // replacing it.
            if (loginAcc_ == null) {
              loginAcc_ = new global::model.protobufs.LoginAccumulator();
            }
            input.ReadMessage(loginAcc_);
            break;
          }
          case 48: {
            // Any nonzero varint decodes as true.
            IsPremium = input.ReadBool();
            break;
          }
          case 56: {
            Cost = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
