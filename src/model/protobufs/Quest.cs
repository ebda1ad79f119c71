/*
 * Carries one quest as a protobuf message: string IDs, an energy value, an optional chest and
 * environment, and repeated waves and rewards. WriteTo and CalculateSize walk the fields in the
 * same order and skip default values, so the computed size matches the bytes written. The two
 * MergeFrom overloads fold in another message or a wire stream. Init links the quest to the
 * Chapter holding it and derives chapter, region, difficulty and level from it, so those stay
 * unset until Init runs. TryGetDragon resolves DragonID against the game model's dragon
 * dictionary.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>
  /// Quest
  /// </summary>
  public sealed class Quest : pb::IMessage<Quest> {
    /// <summary>
    /// Shared parser whose factory supplies a fresh empty Quest that the input is then merged into.
    /// </summary>
    private static readonly pb::MessageParser<Quest> _parser = new pb::MessageParser<Quest>(() => new Quest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Quest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks this message from its file descriptor's message list and has to follow the
      // message's position there.
      get { return QuestReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quest(Quest other) : this() {
      // Copies only the wire fields: Chest and Environment are cloned when present and the
      // repeated lists are cloned, but Chapter, ChapterID, RegionID, Difficulty and Level are not
      // copied, so a clone needs its own Init call.
      questID_ = other.questID_;
      firstCompleteQuestId_ = other.firstCompleteQuestId_;
      energy_ = other.energy_;
      Chest = other.chest_ != null ? other.Chest.Clone() : null;
      waves_ = other.waves_.Clone();
      rewards_ = other.rewards_.Clone();
      Environment = other.environment_ != null ? other.Environment.Clone() : null;
      locationID_ = other.locationID_;
      dragonID_ = other.dragonID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Quest Clone() {
      return new Quest(this);
    }

    /// <summary>
    /// These properties are filled only by Init; they are not serialized, not copied by Clone and
    /// not part of Equals or GetHashCode.
    /// </summary>
    public Chapter Chapter { get; private set; }
    public string ChapterID { get; private set; }
    public string RegionID { get; private set; }
    public Difficulty Difficulty { get; private set; }
    public int Level { get; private set; }

    public void Init(Chapter Chapter) {
      this.Chapter = Chapter;
      ChapterID = Chapter.ChapterID;
      RegionID = Chapter.RegionID;
      // Casting an integer to an enum never fails; a value with no named member stays a bare
      // number.
      this.Difficulty = (Difficulty)Chapter.Difficulty;
      // Level is the quest's 1-based position in the chapter's Quests, so the quest at index 2
      // gets Level 3; Init has to run after the quest is in that list.
      Level = Chapter.Quests.IndexOf(this) + 1;
    }

    public bool TryGetDragon(out DragonVO dragonVO) {
      dragonVO = null;
      // An empty DragonID returns false without a lookup; on a miss dragonVO ends up null because
      // TryGetValue sets it to the default.
      if (!string.IsNullOrEmpty(DragonID) && Singleton<GameModelManager>.instance.dragonVODict.TryGetValue(DragonID, out dragonVO)) {
        return true;
      }
      return false;
    }

    /// <summary>Field number for the "questID" field.</summary>
    public const int QuestIDFieldNumber = 1;
    /// <summary>
    /// Strings start empty, and empty counts as absent: such fields are neither written nor allowed
    /// to overwrite on merge.
    /// </summary>
    private string questID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuestID {
      get { return questID_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a field is cleared by assigning an
        // empty string.
        questID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "firstCompleteQuestId" field.</summary>
    public const int FirstCompleteQuestIdFieldNumber = 2;
    private string firstCompleteQuestId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstCompleteQuestId {
      get { return firstCompleteQuestId_; }
      set {
        firstCompleteQuestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "energy" field.</summary>
    public const int EnergyFieldNumber = 3;
    private int energy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Energy {
      get { return energy_; }
      set {
        energy_ = value;
      }
    }

    /// <summary>Field number for the "chest" field.</summary>
    public const int ChestFieldNumber = 4;
    private Chest chest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Chest Chest {
      get { return chest_; }
      set {
        chest_ = value;
      }
    }

    /// <summary>Field number for the "waves" field.</summary>
    public const int WavesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 times 8 plus wire type 2 (length-delimited): 5*8+2 = 42; each Wave is
    /// written under it.
    /// </summary>
    private static readonly pb::FieldCodec<Wave> _repeated_waves_codec
        = pb::FieldCodec.ForMessage(42, Wave.Parser);
    /// <summary>
    /// Repeated fields are readonly and always present; they change by adding or clearing, never by
    /// replacement.
    /// </summary>
    private readonly pbc::RepeatedField<Wave> waves_ = new pbc::RepeatedField<Wave>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Wave> Waves {
      get { return waves_; }
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 6;
    private static readonly pb::FieldCodec<Reward> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(50, Reward.Parser);
    private readonly pbc::RepeatedField<Reward> rewards_ = new pbc::RepeatedField<Reward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<Reward> Rewards {
      get { return rewards_; }
    }

    /// <summary>Field number for the "environment" field.</summary>
    public const int EnvironmentFieldNumber = 7;
    private Environment environment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Environment Environment {
      get { return environment_; }
      set {
        environment_ = value;
      }
    }

    /// <summary>Field number for the "locationID" field.</summary>
    public const int LocationIDFieldNumber = 98;
    private string locationID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LocationID {
      get { return locationID_; }
      set {
        locationID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dragonID" field.</summary>
    public const int DragonIDFieldNumber = 99;
    private string dragonID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DragonID {
      get { return dragonID_; }
      set {
        dragonID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or non-Quest argument becomes null through the as cast and so compares unequal.
      return Equals(other as Quest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Quest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every wire field by value; messages via object.Equals, which treats two nulls as
      // equal, and repeated fields element by element.
      if (QuestID != other.QuestID) return false;
      if (FirstCompleteQuestId != other.FirstCompleteQuestId) return false;
      if (Energy != other.Energy) return false;
      if (!object.Equals(Chest, other.Chest)) return false;
      if (!waves_.Equals(other.waves_)) return false;
      if (!rewards_.Equals(other.rewards_)) return false;
      if (!object.Equals(Environment, other.Environment)) return false;
      if (LocationID != other.LocationID) return false;
      if (DragonID != other.DragonID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default-valued fields add nothing to the hash, in line with Equals; quests differing only
      // in Chapter or Level are equal and share a hash.
      int hash = 1;
      if (QuestID.Length != 0) hash ^= QuestID.GetHashCode();
      if (FirstCompleteQuestId.Length != 0) hash ^= FirstCompleteQuestId.GetHashCode();
      if (Energy != 0) hash ^= Energy.GetHashCode();
      if (chest_ != null) hash ^= Chest.GetHashCode();
      hash ^= waves_.GetHashCode();
      hash ^= rewards_.GetHashCode();
      if (environment_ != null) hash ^= Environment.GetHashCode();
      if (LocationID.Length != 0) hash ^= LocationID.GetHashCode();
      if (DragonID.Length != 0) hash ^= DragonID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order and only when not default; each raw tag is field
      // number times 8 plus wire type, so QuestID's 10 is 1*8+2 and Energy's 24 is 3*8+0.
      if (QuestID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(QuestID);
      }
      if (FirstCompleteQuestId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FirstCompleteQuestId);
      }
      if (Energy != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Energy);
      }
      if (chest_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Chest);
      }
      waves_.WriteTo(output, _repeated_waves_codec);
      rewards_.WriteTo(output, _repeated_rewards_codec);
      if (environment_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Environment);
      }
      if (LocationID.Length != 0) {
        // Field 98 gives tag 98*8+2 = 786, which needs two varint bytes: 786 mod 128 = 18 plus the
        // continuation bit 128 gives 146, then 786/128 = 6.
        output.WriteRawTag(146, 6);
        output.WriteString(LocationID);
      }
      if (DragonID.Length != 0) {
        // Field 99 likewise gives 99*8+2 = 794, encoded as 154 then 6.
        output.WriteRawTag(154, 6);
        output.WriteString(DragonID);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo field by field; each one-byte tag adds 1, while the two-byte tags of
      // LocationID and DragonID add 2.
      int size = 0;
      if (QuestID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestID);
      }
      if (FirstCompleteQuestId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstCompleteQuestId);
      }
      if (Energy != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Energy);
      }
      if (chest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chest);
      }
      size += waves_.CalculateSize(_repeated_waves_codec);
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      if (environment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Environment);
      }
      if (LocationID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LocationID);
      }
      if (DragonID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DragonID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Quest other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so an empty string or zero in other cannot clear a
      // value here.
      if (other.QuestID.Length != 0) {
        QuestID = other.QuestID;
      }
      if (other.FirstCompleteQuestId.Length != 0) {
        FirstCompleteQuestId = other.FirstCompleteQuestId;
      }
      if (other.Energy != 0) {
        Energy = other.Energy;
      }
      if (other.chest_ != null) {
        // A missing chest is first created empty so the incoming one is merged into it field by
        // field.
        if (chest_ == null) {
          chest_ = new Chest();
        }
        Chest.MergeFrom(other.Chest);
      }
      // Repeated fields are appended, not replaced: merging two waves into a quest holding three
      // leaves five.
      waves_.Add(other.waves_);
      rewards_.Add(other.rewards_);
      if (other.environment_ != null) {
        if (environment_ == null) {
          environment_ = new Environment();
        }
        Environment.MergeFrom(other.Environment);
      }
      if (other.LocationID.Length != 0) {
        LocationID = other.LocationID;
      }
      if (other.DragonID.Length != 0) {
        DragonID = other.DragonID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input; unknown tags are skipped, so data
      // carrying fields this class lacks still parses.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            QuestID = input.ReadString();
            break;
          }
          case 18: {
            FirstCompleteQuestId = input.ReadString();
            break;
          }
          case 24: {
            Energy = input.ReadInt32();
            break;
          }
          case 34: {
            // A chest already set, or read earlier in the same stream, is merged into rather than
            // replaced.
            if (chest_ == null) {
              chest_ = new Chest();
            }
            input.ReadMessage(chest_);
            break;
          }
          case 42: {
            // AddEntriesFrom appends, so waves read here join any already in the list.
            waves_.AddEntriesFrom(input, _repeated_waves_codec);
            break;
          }
          case 50: {
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
          case 58: {
            if (environment_ == null) {
              environment_ = new Environment();
            }
            input.ReadMessage(environment_);
            break;
          }
          // 786 and 794 are the single-number forms of the two-byte tags written for LocationID
          // and DragonID.
          case 786: {
            LocationID = input.ReadString();
            break;
          }
          case 794: {
            DragonID = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
