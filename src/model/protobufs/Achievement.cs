/*
 * Defines three protocol buffer message classes for achievement data: a single level with an
 * identifier, a quantity, a hidden flag, an optional reward and two platform identifiers; an
 * achievement that holds mission fields and an ordered list of those levels; and a string-keyed
 * map of achievements. Each class reads itself from a CodedInputStream by looping over field tags
 * in MergeFrom, and writes itself with WriteTo. WriteTo omits any field still at its default
 * (empty string, zero, false or null), and CalculateSize applies the same tests so its byte count
 * matches. The classes nest through shared static codecs: the map's values are parsed with
 * Achievement.Parser, and the level list is parsed with AchievementDefinition.Parser.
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
/// One level of an achievement; a null Reward means the reward field is absent and is neither
/// written nor hashed.
/// </summary>
public sealed class AchievementDefinition : pb::IMessage<AchievementDefinition> {
  /// <summary>
  /// A single shared parser builds each message through the parameterless constructor and then
  /// fills it through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<AchievementDefinition> _parser = new pb::MessageParser<AchievementDefinition>(() => new AchievementDefinition());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AchievementDefinition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Reads entry 0 of the AchievementReflection file descriptor's message list; the other two
    // classes read entries 1 and 2.
    get { return global::model.protobufs.AchievementReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AchievementDefinition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AchievementDefinition(AchievementDefinition other) : this() {
    achievementDefinitionID_ = other.achievementDefinitionID_;
    quantity_ = other.quantity_;
    hidden_ = other.hidden_;
    // Reward is cloned so the copy and the source never share a mutable nested message; the
    // strings are immutable and can be shared.
    Reward = other.reward_ != null ? other.Reward.Clone() : null;
    googlePlayID_ = other.googlePlayID_;
    gameCenterID_ = other.gameCenterID_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AchievementDefinition Clone() {
    return new AchievementDefinition(this);
  }

  /// <summary>Field number for the "achievementDefinitionID" field.</summary>
  public const int AchievementDefinitionIDFieldNumber = 1;
  private string achievementDefinitionID_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AchievementDefinitionID {
    get { return achievementDefinitionID_; }
    set {
      // A null value throws here, so the string fields are never null and the later Length checks
      // need no null guard.
      achievementDefinitionID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "quantity" field.</summary>
  public const int QuantityFieldNumber = 2;
  private int quantity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Quantity {
    get { return quantity_; }
    set {
      quantity_ = value;
    }
  }

  /// <summary>Field number for the "hidden" field.</summary>
  public const int HiddenFieldNumber = 3;
  private bool hidden_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Hidden {
    get { return hidden_; }
    set {
      hidden_ = value;
    }
  }

  /// <summary>Field number for the "reward" field.</summary>
  public const int RewardFieldNumber = 4;
  private global::model.protobufs.Reward reward_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::model.protobufs.Reward Reward {
    get { return reward_; }
    set {
      reward_ = value;
    }
  }

  /// <summary>Field number for the "googlePlayID" field.</summary>
  public const int GooglePlayIDFieldNumber = 5;
  private string googlePlayID_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GooglePlayID {
    get { return googlePlayID_; }
    set {
      googlePlayID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gameCenterID" field.</summary>
  public const int GameCenterIDFieldNumber = 6;
  private string gameCenterID_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GameCenterID {
    get { return gameCenterID_; }
    set {
      gameCenterID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AchievementDefinition);
  }

  /// <summary>
  /// A type mismatch in Equals(object) arrives here as null and returns false; otherwise every
  /// field is compared by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AchievementDefinition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AchievementDefinitionID != other.AchievementDefinitionID) return false;
    if (Quantity != other.Quantity) return false;
    if (Hidden != other.Hidden) return false;
    // object.Equals treats two null rewards as equal and otherwise defers to Reward's own Equals.
    if (!object.Equals(Reward, other.Reward)) return false;
    if (GooglePlayID != other.GooglePlayID) return false;
    if (GameCenterID != other.GameCenterID) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their default, so two messages that
    // compare equal also hash equal.
    int hash = 1;
    if (AchievementDefinitionID.Length != 0) hash ^= AchievementDefinitionID.GetHashCode();
    if (Quantity != 0) hash ^= Quantity.GetHashCode();
    if (Hidden != false) hash ^= Hidden.GetHashCode();
    if (reward_ != null) hash ^= Reward.GetHashCode();
    if (GooglePlayID.Length != 0) hash ^= GooglePlayID.GetHashCode();
    if (GameCenterID.Length != 0) hash ^= GameCenterID.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each tag is the field number shifted left by three, ORed with the wire type, where 0 means
  /// varint and 2 means length-delimited. For example, field 1 as a string gives 1&lt;&lt;3|2 = 10.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AchievementDefinitionID.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AchievementDefinitionID);
    }
    if (Quantity != 0) {
      // 16 is 2<<3|0, so Quantity goes out as a varint, and a negative int32 takes ten bytes.
      output.WriteRawTag(16);
      output.WriteInt32(Quantity);
    }
    if (Hidden != false) {
      // 24 is 3<<3|0, and the bool is written as a one-byte varint.
      output.WriteRawTag(24);
      output.WriteBool(Hidden);
    }
    if (reward_ != null) {
      // 34 is 4<<3|2: the nested Reward is written as its length followed by its own bytes.
      output.WriteRawTag(34);
      output.WriteMessage(Reward);
    }
    if (GooglePlayID.Length != 0) {
      // 42 is 5<<3|2 and 50 is 6<<3|2, both length-delimited strings.
      output.WriteRawTag(42);
      output.WriteString(GooglePlayID);
    }
    if (GameCenterID.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(GameCenterID);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each field number here is below 16, so every tag fits in one byte, which is the leading 1 in
    // each term. If a field is added or renumbered, this method must change in step with WriteTo.
    int size = 0;
    if (AchievementDefinitionID.Length != 0) {
      // Example: an identifier "abc" costs 1 tag byte, 1 length byte and 3 UTF-8 bytes, for 5 in
      // total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AchievementDefinitionID);
    }
    if (Quantity != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quantity);
    }
    if (Hidden != false) {
      // A true bool is 1 tag byte plus 1 value byte.
      size += 1 + 1;
    }
    if (reward_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
    }
    if (GooglePlayID.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GooglePlayID);
    }
    if (GameCenterID.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GameCenterID);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AchievementDefinition other) {
    // Copies only the other message's non-default values. Merging therefore cannot reset a field
    // to empty, zero or false, and merging a null message does nothing.
    if (other == null) {
      return;
    }
    if (other.AchievementDefinitionID.Length != 0) {
      AchievementDefinitionID = other.AchievementDefinitionID;
    }
    if (other.Quantity != 0) {
      Quantity = other.Quantity;
    }
    if (other.Hidden != false) {
      Hidden = other.Hidden;
    }
    // The Reward is merged field by field into the existing one; it is created first if absent. It
    // is not replaced outright.
    if (other.reward_ != null) {
      if (reward_ == null) {
        reward_ = new global::model.protobufs.Reward();
      }
      Reward.MergeFrom(other.Reward);
    }
    if (other.GooglePlayID.Length != 0) {
      GooglePlayID = other.GooglePlayID;
    }
    if (other.GameCenterID.Length != 0) {
      GameCenterID = other.GameCenterID;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
    // overwrites the earlier scalar value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and not retained, so writing the message again leaves
          // them out.
          input.SkipLastField();
          break;
        case 10: {
          AchievementDefinitionID = input.ReadString();
          break;
        }
        case 16: {
          Quantity = input.ReadInt32();
          break;
        }
        case 24: {
          Hidden = input.ReadBool();
          break;
        }
        case 34: {
          // A repeated occurrence of the reward field merges into the Reward already read instead
          // of discarding it.
          if (reward_ == null) {
            reward_ = new global::model.protobufs.Reward();
          }
          input.ReadMessage(reward_);
          break;
        }
        case 42: {
          GooglePlayID = input.ReadString();
          break;
        }
        case 50: {
          GameCenterID = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// An achievement: an identifier, a mission type and argument, and an ordered list of levels held
/// in AchievementLevels.
/// </summary>
public sealed class Achievement : pb::IMessage<Achievement> {
  private static readonly pb::MessageParser<Achievement> _parser = new pb::MessageParser<Achievement>(() => new Achievement());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Achievement> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::model.protobufs.AchievementReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Achievement() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Achievement(Achievement other) : this() {
    achievementID_ = other.achievementID_;
    missionType_ = other.missionType_;
    missionArg_ = other.missionArg_;
    // The list is cloned so adding or removing levels on the copy leaves the source's list
    // unchanged.
    achievementLevels_ = other.achievementLevels_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Achievement Clone() {
    return new Achievement(this);
  }

  /// <summary>Field number for the "achievementID" field.</summary>
  public const int AchievementIDFieldNumber = 1;
  private string achievementID_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AchievementID {
    get { return achievementID_; }
    set {
      achievementID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "missionType" field.</summary>
  public const int MissionTypeFieldNumber = 2;
  private int missionType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MissionType {
    get { return missionType_; }
    set {
      missionType_ = value;
    }
  }

  /// <summary>Field number for the "missionArg" field.</summary>
  public const int MissionArgFieldNumber = 3;
  private string missionArg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MissionArg {
    get { return missionArg_; }
    set {
      missionArg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "achievementLevels" field.</summary>
  public const int AchievementLevelsFieldNumber = 4;
  /// <summary>
  /// The codec carries tag 34, which is field 4, length-delimited. Each level is written as its own
  /// tagged, length-prefixed AchievementDefinition.
  /// </summary>
  private static readonly pb::FieldCodec<global::model.protobufs.AchievementDefinition> _repeated_achievementLevels_codec
      = pb::FieldCodec.ForMessage(34, global::model.protobufs.AchievementDefinition.Parser);
  /// <summary>
  /// The list is readonly and exposed only through a getter. Callers change its contents and cannot
  /// swap the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::model.protobufs.AchievementDefinition> achievementLevels_ = new pbc::RepeatedField<global::model.protobufs.AchievementDefinition>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::model.protobufs.AchievementDefinition> AchievementLevels {
    get { return achievementLevels_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Achievement);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Achievement other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AchievementID != other.AchievementID) return false;
    if (MissionType != other.MissionType) return false;
    if (MissionArg != other.MissionArg) return false;
    // List equality checks the count and then the elements in order, so the same levels in a
    // different order are not equal.
    if(!achievementLevels_.Equals(other.achievementLevels_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (AchievementID.Length != 0) hash ^= AchievementID.GetHashCode();
    if (MissionType != 0) hash ^= MissionType.GetHashCode();
    if (MissionArg.Length != 0) hash ^= MissionArg.GetHashCode();
    // The list hash is always mixed in, even when the list is empty.
    hash ^= achievementLevels_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AchievementID.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AchievementID);
    }
    if (MissionType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(MissionType);
    }
    if (MissionArg.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(MissionArg);
    }
    // Emits one tag-34 record per level, in list order, after the three scalar fields.
    achievementLevels_.WriteTo(output, _repeated_achievementLevels_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AchievementID.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AchievementID);
    }
    if (MissionType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MissionType);
    }
    if (MissionArg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MissionArg);
    }
    // Adds the tag byte, the length prefix and the body for each level, matching what WriteTo
    // emits.
    size += achievementLevels_.CalculateSize(_repeated_achievementLevels_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Achievement other) {
    if (other == null) {
      return;
    }
    if (other.AchievementID.Length != 0) {
      AchievementID = other.AchievementID;
    }
    if (other.MissionType != 0) {
      MissionType = other.MissionType;
    }
    if (other.MissionArg.Length != 0) {
      MissionArg = other.MissionArg;
    }
    // Levels from the other message are appended, not deduplicated, so merging the same message
    // twice doubles the list.
    achievementLevels_.Add(other.achievementLevels_);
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
          AchievementID = input.ReadString();
          break;
        }
        case 16: {
          MissionType = input.ReadInt32();
          break;
        }
        case 26: {
          MissionArg = input.ReadString();
          break;
        }
        case 34: {
          // Each tag-34 occurrence parses one AchievementDefinition and appends it, which keeps
          // the wire order.
          achievementLevels_.AddEntriesFrom(input, _repeated_achievementLevels_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// A map from string key to Achievement, exposed through Achievements_.
/// </summary>
public sealed class Achievements : pb::IMessage<Achievements> {
  private static readonly pb::MessageParser<Achievements> _parser = new pb::MessageParser<Achievements>(() => new Achievements());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Achievements> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::model.protobufs.AchievementReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Achievements() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Achievements(Achievements other) : this() {
    // The map is cloned so later edits to the copy's entries leave the source map unchanged.
    achievements_ = other.achievements_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Achievements Clone() {
    return new Achievements(this);
  }

  /// <summary>Field number for the "Achievements" field.</summary>
  public const int Achievements_FieldNumber = 1;
  /// <summary>
  /// Each map entry is written as a small message under outer tag 10 (field 1). Inside it, the key
  /// uses tag 10 (1&lt;&lt;3|2) and the Achievement value uses tag 18 (2&lt;&lt;3|2).
  /// </summary>
  private static readonly pbc::MapField<string, global::model.protobufs.Achievement>.Codec _map_achievements_codec
      = new pbc::MapField<string, global::model.protobufs.Achievement>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::model.protobufs.Achievement.Parser), 10);
  private readonly pbc::MapField<string, global::model.protobufs.Achievement> achievements_ = new pbc::MapField<string, global::model.protobufs.Achievement>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::model.protobufs.Achievement> Achievements_ {
    get { return achievements_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Achievements);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Achievements other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Map equality is decided by keys and their values, and the order of entries is not part of
    // it.
    if (!Achievements_.Equals(other.Achievements_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= Achievements_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty map writes nothing, so an empty Achievements message serialises to zero bytes.
    achievements_.WriteTo(output, _map_achievements_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += achievements_.CalculateSize(_map_achievements_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Achievements other) {
    if (other == null) {
      return;
    }
    // Entries of the other map are added one by one into this map, and their Achievement values
    // are not merged field by field.
    achievements_.Add(other.achievements_);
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
          // Each tag-10 occurrence decodes one key and value entry and stores it in the map.
          achievements_.AddEntriesFrom(input, _map_achievements_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
