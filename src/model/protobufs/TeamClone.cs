/*
 * Holds two reflection classes that build file descriptors for team.proto and teamClone.proto from
 * embedded serialized descriptor data, plus the TeamClone message that the second descriptor
 * describes. TeamClone pairs scalar fields with an optional nested Team message and repeated lists
 * of Unit, Rune and TurnData messages. The scalars are a 64-bit player ID, a quest ID string, a
 * double start time and an unsigned 32-bit seed. Its descriptor is reached only through
 * TeamCloneReflection, which reads the Descriptor of each file it depends on, TeamReflection among
 * them, before assembling its own. Serialization leaves out default scalars and a null Team, and
 * parsing fills the same fields back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace model.protobufs {

  /// <summary>Holder for reflection information generated from team.proto</summary>
  public static class TeamReflection {
    #region Descriptor
    /// <summary>File descriptor for team.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of TeamReflection, so Descriptor is set before any caller can read
    /// it. It decodes the embedded base64 bytes and combines them with the Leader and Unit file
    /// descriptors. It also registers the Team type, its parser and the five property names the
    /// library uses to reach Team's fields.
    /// </summary>
    static TeamReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgp0ZWFtLnByb3RvEg9tb2RlbC5wcm90b2J1ZnMaDGxlYWRlci5wcm90bxoK",
            "dW5pdC5wcm90byJ6CgRUZWFtEg8KB3F1ZXN0SUQYASABKAkSEQoJbGVhZGVy",
            "VUlEGAIgASgFEhAKCHVuaXRVSURzGAMgAygFEg8KB2l0ZW1JRHMYBCADKAkS",
            "KwoKYWxseUxlYWRlchgFIAEoCzIXLm1vZGVsLnByb3RvYnVmcy5MZWFkZXJC",
            "EqoCD21vZGVsLnByb3RvYnVmc1AAUAFiBnByb3RvMw=="));
      // The imported files' descriptors are passed in so that message references into those files
      // can be resolved while this descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.LeaderReflection.Descriptor, global::model.protobufs.UnitReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.Team), global::model.protobufs.Team.Parser, new[]{ "QuestID", "LeaderUID", "UnitUIDs", "ItemIDs", "AllyLeader" }, null, null, null)
          }));
    }
    #endregion

  }

  /// <summary>Holder for reflection information generated from teamClone.proto</summary>
  public static class TeamCloneReflection {
    #region Descriptor
    /// <summary>File descriptor for teamClone.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the teamClone.proto descriptor on first use; reading the four dependency Descriptor
    /// properties makes those descriptors exist before this one is assembled.
    /// </summary>
    static TeamCloneReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg90ZWFtQ2xvbmUucHJvdG8SD21vZGVsLnByb3RvYnVmcxoKaXRlbS5wcm90",
            "bxoKdW5pdC5wcm90bxoKdGVhbS5wcm90bxoKcnVuZS5wcm90byKMAgoJVGVh",
            "bUNsb25lEhAKCHBsYXllcklEGAEgASgDEhYKDnF1ZXN0Q3VycmVudElEGAIg",
            "ASgJEh0KFXF1ZXN0Q3VycmVudFN0YXJ0VGltZRgDIAEoARIYChBxdWVzdEN1",
            "cnJlbnRTZWVkGAQgASgNEiMKBHRlYW0YBSABKAsyFS5tb2RlbC5wcm90b2J1",
            "ZnMuVGVhbRIkCgV1bml0cxgGIAMoCzIVLm1vZGVsLnByb3RvYnVmcy5Vbml0",
            "EiQKBXJ1bmVzGAcgAygLMhUubW9kZWwucHJvdG9idWZzLlJ1bmUSKwoIdHVy",
            "bkRhdGEYCCADKAsyGS5tb2RlbC5wcm90b2J1ZnMuVHVybkRhdGEiagoIVHVy",
            "bkRhdGESEQoJYXR0YWNrZXJzGAEgAygFEiEKGW9wcG9uZW50UmV2b2x2ZXJQ",
            "b3NpdGlvbnMYAiADKAUSFAoMc3BlY2lhbE1vdmVzGAQgAygIEhIKCnRpbWVT",
            "dGFtcHMYBSADKAVCEqoCD21vZGVsLnByb3RvYnVmc1AAUAFQAlADYgZwcm90",
            "bzM="));
      // Two message types are registered, TeamClone first and TurnData second, which is why
      // TeamClone.Descriptor reads MessageTypes[0].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::model.protobufs.ItemReflection.Descriptor, global::model.protobufs.UnitReflection.Descriptor, global::model.protobufs.TeamReflection.Descriptor, global::model.protobufs.RuneReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.TeamClone), global::model.protobufs.TeamClone.Parser, new[]{ "PlayerID", "QuestCurrentID", "QuestCurrentStartTime", "QuestCurrentSeed", "Team", "Units", "Runes", "TurnData" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.TurnData), global::model.protobufs.TurnData.Parser, new[]{ "Attackers", "OpponentRevolverPositions", "SpecialMoves", "TimeStamps" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Implements IMessage&lt;TeamClone&gt;, so the shared Parser can build it from bytes and the
  /// library can call WriteTo, CalculateSize and MergeFrom on it.
  /// </summary>
  public sealed class TeamClone : pb::IMessage<TeamClone> {
    /// <summary>
    /// One shared parser; its factory gives each parse a fresh empty TeamClone to fill.
    /// </summary>
    private static readonly pb::MessageParser<TeamClone> _parser = new pb::MessageParser<TeamClone>(() => new TeamClone());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TeamClone> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first type registered in TeamCloneReflection's static constructor.
      get { return global::model.protobufs.TeamCloneReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TeamClone() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TeamClone(TeamClone other) : this() {
      // Scalars and the immutable string are assigned directly. Each repeated list is cloned, so
      // adding to or removing from the clone's lists does not affect the source.
      playerID_ = other.playerID_;
      questCurrentID_ = other.questCurrentID_;
      questCurrentStartTime_ = other.questCurrentStartTime_;
      questCurrentSeed_ = other.questCurrentSeed_;
      // Team is cloned only when present, so a null Team stays null and the two instances never
      // share one Team object.
      Team = other.team_ != null ? other.Team.Clone() : null;
      units_ = other.units_.Clone();
      runes_ = other.runes_.Clone();
      turnData_ = other.turnData_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TeamClone Clone() {
      return new TeamClone(this);
    }

    /// <summary>Field number for the "playerID" field.</summary>
    public const int PlayerIDFieldNumber = 1;
    private long playerID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerID {
      get { return playerID_; }
      set {
        playerID_ = value;
      }
    }

    /// <summary>Field number for the "questCurrentID" field.</summary>
    public const int QuestCurrentIDFieldNumber = 2;
    /// <summary>
    /// Never null: starts empty and the setter throws on null, so Length checks elsewhere are
    /// enough.
    /// </summary>
    private string questCurrentID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuestCurrentID {
      get { return questCurrentID_; }
      set {
        questCurrentID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "questCurrentStartTime" field.</summary>
    public const int QuestCurrentStartTimeFieldNumber = 3;
    /// <summary>
    /// Written with wire type 1 (fixed64), so it always costs 1 tag byte + 8 bytes when non-zero.
    /// </summary>
    private double questCurrentStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double QuestCurrentStartTime {
      get { return questCurrentStartTime_; }
      set {
        questCurrentStartTime_ = value;
      }
    }

    /// <summary>Field number for the "questCurrentSeed" field.</summary>
    public const int QuestCurrentSeedFieldNumber = 4;
    /// <summary>
    /// Sent as a varint, so small seeds take fewer bytes than large ones.
    /// </summary>
    private uint questCurrentSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QuestCurrentSeed {
      get { return questCurrentSeed_; }
      set {
        questCurrentSeed_ = value;
      }
    }

    /// <summary>Field number for the "team" field.</summary>
    public const int TeamFieldNumber = 5;
    /// <summary>
    /// Null means the field is absent. WriteTo, CalculateSize, GetHashCode and the copy constructor
    /// all check for null before using it, and setting null clears the field.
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
    public const int UnitsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 length-delimited, (6 &lt;&lt; 3) | 2. The runes and turn-data codecs below
    /// follow the same rule: 58 for field 7 and 66 for field 8.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Unit> _repeated_units_codec
        = pb::FieldCodec.ForMessage(50, global::model.protobufs.Unit.Parser);
    /// <summary>
    /// Readonly and getter-only, so callers fill the list in place and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Unit> units_ = new pbc::RepeatedField<global::model.protobufs.Unit>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Unit> Units {
      get { return units_; }
    }

    /// <summary>Field number for the "runes" field.</summary>
    public const int RunesFieldNumber = 7;
    private static readonly pb::FieldCodec<global::model.protobufs.Rune> _repeated_runes_codec
        = pb::FieldCodec.ForMessage(58, global::model.protobufs.Rune.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Rune> runes_ = new pbc::RepeatedField<global::model.protobufs.Rune>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Rune> Runes {
      get { return runes_; }
    }

    /// <summary>Field number for the "turnData" field.</summary>
    public const int TurnDataFieldNumber = 8;
    private static readonly pb::FieldCodec<global::model.protobufs.TurnData> _repeated_turnData_codec
        = pb::FieldCodec.ForMessage(66, global::model.protobufs.TurnData.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.TurnData> turnData_ = new pbc::RepeatedField<global::model.protobufs.TurnData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.TurnData> TurnData {
      get { return turnData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TeamClone);
    }

    /// <summary>
    /// Team is compared with object.Equals, so two null Teams count as equal and null against a
    /// non-null Team does not; each list is compared element by element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TeamClone other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerID != other.PlayerID) return false;
      if (QuestCurrentID != other.QuestCurrentID) return false;
      if (QuestCurrentStartTime != other.QuestCurrentStartTime) return false;
      if (QuestCurrentSeed != other.QuestCurrentSeed) return false;
      if (!object.Equals(Team, other.Team)) return false;
      if(!units_.Equals(other.units_)) return false;
      if(!runes_.Equals(other.runes_)) return false;
      if(!turnData_.Equals(other.turnData_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Folds in each scalar with XOR only when non-default and Team only when present, then
      // always XORs the three list hashes, so equal instances hash alike.
      int hash = 1;
      if (PlayerID != 0L) hash ^= PlayerID.GetHashCode();
      if (QuestCurrentID.Length != 0) hash ^= QuestCurrentID.GetHashCode();
      if (QuestCurrentStartTime != 0D) hash ^= QuestCurrentStartTime.GetHashCode();
      if (QuestCurrentSeed != 0) hash ^= QuestCurrentSeed.GetHashCode();
      if (team_ != null) hash ^= Team.GetHashCode();
      hash ^= units_.GetHashCode();
      hash ^= runes_.GetHashCode();
      hash ^= turnData_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags follow (field << 3) | wire type: 8 is field 1 varint, 18 is field 2 length-delimited,
      // 25 is field 3 fixed64, 32 is field 4 varint and 42 is field 5 length-delimited.
      if (PlayerID != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerID);
      }
      if (QuestCurrentID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(QuestCurrentID);
      }
      if (QuestCurrentStartTime != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(QuestCurrentStartTime);
      }
      if (QuestCurrentSeed != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(QuestCurrentSeed);
      }
      if (team_ != null) {
        output.WriteRawTag(42);
        // WriteMessage writes Team's length before its bytes, so a reader can tell where the
        // nested message ends.
        output.WriteMessage(Team);
      }
      // Lists are written after the scalars in field order 6, 7, 8; empty lists write nothing.
      units_.WriteTo(output, _repeated_units_codec);
      runes_.WriteTo(output, _repeated_runes_codec);
      turnData_.WriteTo(output, _repeated_turnData_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to mirror WriteTo field for field, or the computed size will not match the bytes
      // written.
      int size = 0;
      if (PlayerID != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerID);
      }
      if (QuestCurrentID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestCurrentID);
      }
      if (QuestCurrentStartTime != 0D) {
        // A double is always eight bytes as fixed64, so 1 + 8 = 9 bytes whenever
        // QuestCurrentStartTime is non-zero.
        size += 1 + 8;
      }
      if (QuestCurrentSeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuestCurrentSeed);
      }
      if (team_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the body; the extra 1 is
        // tag byte 42.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Team);
      }
      size += units_.CalculateSize(_repeated_units_codec);
      size += runes_.CalculateSize(_repeated_runes_codec);
      size += turnData_.CalculateSize(_repeated_turnData_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TeamClone other) {
      // A null source changes nothing. Scalars are overwritten only by non-default source values,
      // so merging cannot clear a field.
      if (other == null) {
        return;
      }
      if (other.PlayerID != 0L) {
        PlayerID = other.PlayerID;
      }
      if (other.QuestCurrentID.Length != 0) {
        QuestCurrentID = other.QuestCurrentID;
      }
      if (other.QuestCurrentStartTime != 0D) {
        QuestCurrentStartTime = other.QuestCurrentStartTime;
      }
      if (other.QuestCurrentSeed != 0) {
        QuestCurrentSeed = other.QuestCurrentSeed;
      }
      // A present source Team is merged into this instance's Team rather than replacing it. An
      // empty Team is created first when none exists, so fields already set here survive unless
      // the source sets them.
      if (other.team_ != null) {
        if (team_ == null) {
          team_ = new global::model.protobufs.Team();
        }
        Team.MergeFrom(other.Team);
      }
      // Lists are appended in place; existing entries stay, and merging the same source twice
      // duplicates its entries.
      units_.Add(other.units_);
      runes_.Add(other.runes_);
      turnData_.Add(other.turnData_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a repeated scalar tag
      // makes the last value read win.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and their data is not kept on this instance.
            input.SkipLastField();
            break;
          case 8: {
            PlayerID = input.ReadInt64();
            break;
          }
          case 18: {
            QuestCurrentID = input.ReadString();
            break;
          }
          case 25: {
            QuestCurrentStartTime = input.ReadDouble();
            break;
          }
          case 32: {
            QuestCurrentSeed = input.ReadUInt32();
            break;
          }
          case 42: {
            // A second tag 42 in the same input merges into the Team already read instead of
            // replacing it, the same way MergeFrom(TeamClone) treats Team.
            if (team_ == null) {
              team_ = new global::model.protobufs.Team();
            }
            input.ReadMessage(team_);
            break;
          }
          case 50: {
            // AddEntriesFrom appends, so units already present stay ahead of the parsed ones.
            units_.AddEntriesFrom(input, _repeated_units_codec);
            break;
          }
          case 58: {
            runes_.AddEntriesFrom(input, _repeated_runes_codec);
            break;
          }
          case 66: {
            turnData_.AddEntriesFrom(input, _repeated_turnData_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
