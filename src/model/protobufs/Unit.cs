/*
 * Unit holds one owned hero as a protobuf message of nineteen fields: IDs, a set of x-prefixed int
 * and float values, rune IDs, a favourite flag, a watch ID, experience, level and skill levels.
 * Alongside the wire code it adds read-only helpers that reach into game state. UnitDefinition
 * looks up the hero's definition in the game model, and IsOnCurrentTeam and WasOnWatch search the
 * player's last team and running watches for this unit's Uid. The helpers hold no state, so
 * copying, equality and hashing cover only the nineteen wire fields. Every wire method treats
 * defaults alike: they are not written, and MergeFrom never copies them over.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Unit : pb::IMessage<Unit>
  {
    /// <summary>
    /// One shared parser serves every read; its factory gives each parse a fresh empty Unit to
    /// merge into.
    /// </summary>
    private static readonly pb::MessageParser<Unit> _parser = new pb::MessageParser<Unit>(() => new Unit());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Unit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.UnitReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Unit() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Unit(Unit other) : this() {
      // Every scalar is assigned directly and only the runes list is cloned, so the copy gets its
      // own list.
      uid_ = other.uid_;
      heroID_ = other.heroID_;
      DeprecatedXp_ = other.DeprecatedXp_;
      skillLevel_ = other.skillLevel_;
      xHP_ = other.xHP_;
      xAT_ = other.xAT_;
      xDF_ = other.xDF_;
      xRC_ = other.xRC_;
      xCH_ = other.xCH_;
      xCR_ = other.xCR_;
      runes_ = other.runes_.Clone();
      fav_ = other.fav_;
      watchID_ = other.watchID_;
      xp_ = other.xp_;
      level_ = other.level_;
      skillPoints_ = other.skillPoints_;
      leaderSkillLevel_ = other.leaderSkillLevel_;
      passiveSkillLevel_ = other.passiveSkillLevel_;
      specialSkillLevel_ = other.specialSkillLevel_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Unit Clone() {
      return new Unit(this);
    }

    /// <summary>The definition of this hero, looked up by its hero ID.</summary>
    public UnitDefinition UnitDefinition {
      // Searches the game model's definition list for a matching HeroID on every access; nothing
      // is cached, so repeated reads repeat the search.
      get { return Singleton<GameModelManager>.instance.gameModel.unitDefinitionList.Find(d => d.HeroID == HeroID); }
    }

    public string UnitID {
      // Reads through UnitDefinition, so each access repeats that lookup.
      get { return UnitDefinition.UnitID; }
    }

    /// <summary>The unit's UID as the server's string keys write it.</summary>
    public string UidString {
      // Uid 42 gives "42".
      get { return Uid.ToString(); }
    }

    /// <summary>Unspent skill points plus the points already put into the three skills.</summary>
    public int TotalSkillPoints {
      // Example: 3 unspent points with leader, passive and special levels 2, 1 and 4 gives 3 + 2 +
      // 1 + 4 = 10. SkillLevel (field 4) is not part of the sum.
      get { return SkillPoints + LeaderSkillLevel + PassiveSkillLevel + SpecialSkillLevel; }
    }

    public bool IsOnCurrentTeam {
      get {
        // lastTeamVO may be null; the short-circuit then returns false without reading its fields.
        // Only the leader UID and the listed unit UIDs are checked.
        Team team = PlayerManager.instance.playerVO.lastTeamVO;
        return team != null && (team.LeaderUID == Uid || team.UnitUIDs.Contains(Uid));
      }
    }

    /// <summary>True while a running watch holds this unit, even once its WatchID is cleared.</summary>
    public bool WasOnWatch {
      get {
        // Scans the running watches and stops at the first whose Uids holds this unit; with no
        // running watches the result is false. The unit's own WatchID is not read here.
        foreach (Watch watch in PlayerManager.instance.playerVO.player.RunningWatches.Values) {
          if (watch.Uids.Contains(Uid)) return true;
        }
        return false;
      }
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;
    private int uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>Field number for the "heroID" field.</summary>
    public const int HeroIDFieldNumber = 2;
    private int heroID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HeroID {
      get { return heroID_; }
      set {
        heroID_ = value;
      }
    }

    /// <summary>Field number for the "_deprecated_xp" field.</summary>
    public const int DeprecatedXpFieldNumber = 3;
    /// <summary>
    /// Field 3 is a 64-bit integer while Xp (field 14) is a double; the two are copied, compared
    /// and written independently and never converted into each other.
    /// </summary>
    private long DeprecatedXp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DeprecatedXp {
      get { return DeprecatedXp_; }
      set {
        DeprecatedXp_ = value;
      }
    }

    /// <summary>Field number for the "skillLevel" field.</summary>
    public const int SkillLevelFieldNumber = 4;
    private int skillLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillLevel {
      get { return skillLevel_; }
      set {
        skillLevel_ = value;
      }
    }

    /// <summary>Field number for the "xHP" field.</summary>
    public const int XHPFieldNumber = 5;
    private int xHP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int XHP {
      get { return xHP_; }
      set {
        xHP_ = value;
      }
    }

    /// <summary>Field number for the "xAT" field.</summary>
    public const int XATFieldNumber = 6;
    private int xAT_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int XAT {
      get { return xAT_; }
      set {
        xAT_ = value;
      }
    }

    /// <summary>Field number for the "xDF" field.</summary>
    public const int XDFFieldNumber = 7;
    private int xDF_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int XDF {
      get { return xDF_; }
      set {
        xDF_ = value;
      }
    }

    /// <summary>Field number for the "xRC" field.</summary>
    public const int XRCFieldNumber = 8;
    private int xRC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int XRC {
      get { return xRC_; }
      set {
        xRC_ = value;
      }
    }

    /// <summary>Field number for the "xCH" field.</summary>
    public const int XCHFieldNumber = 9;
    /// <summary>
    /// Float fields are written as four fixed bytes rather than varints, which is why CalculateSize
    /// adds 1 + 4 for them.
    /// </summary>
    private float xCH_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float XCH {
      get { return xCH_; }
      set {
        xCH_ = value;
      }
    }

    /// <summary>Field number for the "xCR" field.</summary>
    public const int XCRFieldNumber = 10;
    private float xCR_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float XCR {
      get { return xCR_; }
      set {
        xCR_ = value;
      }
    }

    /// <summary>Field number for the "runes" field.</summary>
    public const int RunesFieldNumber = 11;
    private static readonly pb::FieldCodec<int> _repeated_runes_codec
        = pb::FieldCodec.ForInt32(90);
    private readonly pbc::RepeatedField<int> runes_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Runes {
      get { return runes_; }
    }

    /// <summary>Field number for the "fav" field.</summary>
    public const int FavFieldNumber = 12;
    private bool fav_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Fav {
      get { return fav_; }
      set {
        fav_ = value;
      }
    }

    /// <summary>Field number for the "watchID" field.</summary>
    public const int WatchIDFieldNumber = 13;
    private string watchID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WatchID {
      get { return watchID_; }
      set {
        // CheckNotNull throws on null, so WatchID is never null; an empty string is the default
        // and is not written.
        watchID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "xp" field.</summary>
    public const int XpFieldNumber = 14;
    /// <summary>
    /// A double takes eight fixed bytes on the wire, under tag 113 (14 &lt;&lt; 3 | 1).
    /// </summary>
    private double xp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Xp {
      get { return xp_; }
      set {
        xp_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 15;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "skillPoints" field.</summary>
    public const int SkillPointsFieldNumber = 16;
    private int skillPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillPoints {
      get { return skillPoints_; }
      set {
        skillPoints_ = value;
      }
    }

    /// <summary>Field number for the "leaderSkillLevel" field.</summary>
    public const int LeaderSkillLevelFieldNumber = 17;
    private int leaderSkillLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeaderSkillLevel {
      get { return leaderSkillLevel_; }
      set {
        leaderSkillLevel_ = value;
      }
    }

    /// <summary>Field number for the "passiveSkillLevel" field.</summary>
    public const int PassiveSkillLevelFieldNumber = 18;
    private int passiveSkillLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PassiveSkillLevel {
      get { return passiveSkillLevel_; }
      set {
        passiveSkillLevel_ = value;
      }
    }

    /// <summary>Field number for the "specialSkillLevel" field.</summary>
    public const int SpecialSkillLevelFieldNumber = 19;
    private int specialSkillLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpecialSkillLevel {
      get { return specialSkillLevel_; }
      set {
        specialSkillLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Unit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Unit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields compare in declaration order and the first mismatch returns false.
      if (Uid != other.Uid) return false;
      if (HeroID != other.HeroID) return false;
      if (DeprecatedXp != other.DeprecatedXp) return false;
      if (SkillLevel != other.SkillLevel) return false;
      if (XHP != other.XHP) return false;
      if (XAT != other.XAT) return false;
      if (XDF != other.XDF) return false;
      if (XRC != other.XRC) return false;
      // Floats and doubles compare by bit pattern, so two NaN values with the same bits count as
      // equal, which == would not do.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(XCH, other.XCH)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(XCR, other.XCR)) return false;
      if(!runes_.Equals(other.runes_)) return false;
      if (Fav != other.Fav) return false;
      if (WatchID != other.WatchID) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Xp, other.Xp)) return false;
      if (Level != other.Level) return false;
      if (SkillPoints != other.SkillPoints) return false;
      if (LeaderSkillLevel != other.LeaderSkillLevel) return false;
      if (PassiveSkillLevel != other.PassiveSkillLevel) return false;
      if (SpecialSkillLevel != other.SpecialSkillLevel) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field at its default is left out, so two Units that compare equal also hash alike.
      if (Uid != 0) hash ^= Uid.GetHashCode();
      if (HeroID != 0) hash ^= HeroID.GetHashCode();
      if (DeprecatedXp != 0L) hash ^= DeprecatedXp.GetHashCode();
      if (SkillLevel != 0) hash ^= SkillLevel.GetHashCode();
      if (XHP != 0) hash ^= XHP.GetHashCode();
      if (XAT != 0) hash ^= XAT.GetHashCode();
      if (XDF != 0) hash ^= XDF.GetHashCode();
      if (XRC != 0) hash ^= XRC.GetHashCode();
      // The float hash goes through the same bitwise comparer, keeping it in step with the bitwise
      // Equals.
      if (XCH != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(XCH);
      if (XCR != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(XCR);
      hash ^= runes_.GetHashCode();
      if (Fav != false) hash ^= Fav.GetHashCode();
      if (WatchID.Length != 0) hash ^= WatchID.GetHashCode();
      if (Xp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Xp);
      if (Level != 0) hash ^= Level.GetHashCode();
      if (SkillPoints != 0) hash ^= SkillPoints.GetHashCode();
      if (LeaderSkillLevel != 0) hash ^= LeaderSkillLevel.GetHashCode();
      if (PassiveSkillLevel != 0) hash ^= PassiveSkillLevel.GetHashCode();
      if (SpecialSkillLevel != 0) hash ^= SpecialSkillLevel.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Uid != 0) {
        // Tags are field number << 3 | wire type: 8 is field 1 as a varint, 77 is field 9 as
        // fixed32, 106 is field 13 as a string.
        output.WriteRawTag(8);
        output.WriteInt32(Uid);
      }
      if (HeroID != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(HeroID);
      }
      if (DeprecatedXp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(DeprecatedXp);
      }
      if (SkillLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SkillLevel);
      }
      if (XHP != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(XHP);
      }
      if (XAT != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(XAT);
      }
      if (XDF != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(XDF);
      }
      if (XRC != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(XRC);
      }
      if (XCH != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(XCH);
      }
      if (XCR != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(XCR);
      }
      // Runes are written between fields 10 and 12, keeping the output in field-number order.
      runes_.WriteTo(output, _repeated_runes_codec);
      if (Fav != false) {
        output.WriteRawTag(96);
        output.WriteBool(Fav);
      }
      if (WatchID.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(WatchID);
      }
      if (Xp != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(Xp);
      }
      if (Level != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Level);
      }
      if (SkillPoints != 0) {
        // Field 16 gives tag 16 << 3 | 0 = 128, which as a varint takes two bytes, 0x80 then 0x01;
        // fields 17 to 19 likewise use 136, 144 and 152 followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(SkillPoints);
      }
      if (LeaderSkillLevel != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(LeaderSkillLevel);
      }
      if (PassiveSkillLevel != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(PassiveSkillLevel);
      }
      if (SpecialSkillLevel != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(SpecialSkillLevel);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte: one-byte tags add 1, fields 16 to 19 add 2 for their
      // two-byte tags, floats add 4, the double 8 and the bool 1.
      int size = 0;
      if (Uid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Uid);
      }
      if (HeroID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeroID);
      }
      if (DeprecatedXp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeprecatedXp);
      }
      if (SkillLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillLevel);
      }
      if (XHP != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(XHP);
      }
      if (XAT != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(XAT);
      }
      if (XDF != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(XDF);
      }
      if (XRC != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(XRC);
      }
      if (XCH != 0F) {
        // XCH = 0.5 adds 1 + 4 = 5 bytes; any non-zero float costs the same, since floats are
        // fixed width.
        size += 1 + 4;
      }
      if (XCR != 0F) {
        size += 1 + 4;
      }
      size += runes_.CalculateSize(_repeated_runes_codec);
      if (Fav != false) {
        size += 1 + 1;
      }
      if (WatchID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WatchID);
      }
      if (Xp != 0D) {
        size += 1 + 8;
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (SkillPoints != 0) {
        // SkillPoints = 5 costs 2 tag bytes plus 1 varint byte, 3 in all.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SkillPoints);
      }
      if (LeaderSkillLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LeaderSkillLevel);
      }
      if (PassiveSkillLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PassiveSkillLevel);
      }
      if (SpecialSkillLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpecialSkillLevel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Unit other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot clear a field: merging a Unit whose
      // Fav is false keeps this unit's Fav true, and an empty WatchID keeps the old one.
      if (other.Uid != 0) {
        Uid = other.Uid;
      }
      if (other.HeroID != 0) {
        HeroID = other.HeroID;
      }
      if (other.DeprecatedXp != 0L) {
        DeprecatedXp = other.DeprecatedXp;
      }
      if (other.SkillLevel != 0) {
        SkillLevel = other.SkillLevel;
      }
      if (other.XHP != 0) {
        XHP = other.XHP;
      }
      if (other.XAT != 0) {
        XAT = other.XAT;
      }
      if (other.XDF != 0) {
        XDF = other.XDF;
      }
      if (other.XRC != 0) {
        XRC = other.XRC;
      }
      if (other.XCH != 0F) {
        XCH = other.XCH;
      }
      if (other.XCR != 0F) {
        XCR = other.XCR;
      }
      // Runes append with duplicates kept: [1] merged with [1, 3] becomes [1, 1, 3].
      runes_.Add(other.runes_);
      if (other.Fav != false) {
        Fav = other.Fav;
      }
      if (other.WatchID.Length != 0) {
        WatchID = other.WatchID;
      }
      if (other.Xp != 0D) {
        Xp = other.Xp;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.SkillPoints != 0) {
        SkillPoints = other.SkillPoints;
      }
      if (other.LeaderSkillLevel != 0) {
        LeaderSkillLevel = other.LeaderSkillLevel;
      }
      if (other.PassiveSkillLevel != 0) {
        PassiveSkillLevel = other.PassiveSkillLevel;
      }
      if (other.SpecialSkillLevel != 0) {
        SpecialSkillLevel = other.SpecialSkillLevel;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input; tags not listed are passed over by
      // SkipLastField.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Uid = input.ReadInt32();
            break;
          }
          case 16: {
            HeroID = input.ReadInt32();
            break;
          }
          case 24: {
            DeprecatedXp = input.ReadInt64();
            break;
          }
          case 32: {
            SkillLevel = input.ReadInt32();
            break;
          }
          case 40: {
            XHP = input.ReadInt32();
            break;
          }
          case 48: {
            XAT = input.ReadInt32();
            break;
          }
          case 56: {
            XDF = input.ReadInt32();
            break;
          }
          case 64: {
            XRC = input.ReadInt32();
            break;
          }
          case 77: {
            XCH = input.ReadFloat();
            break;
          }
          case 85: {
            XCR = input.ReadFloat();
            break;
          }
          // Both forms of field 11 are read: 90 for a packed block and 88 for one varint element.
          case 90:
          case 88: {
            runes_.AddEntriesFrom(input, _repeated_runes_codec);
            break;
          }
          case 96: {
            Fav = input.ReadBool();
            break;
          }
          case 106: {
            WatchID = input.ReadString();
            break;
          }
          case 113: {
            Xp = input.ReadDouble();
            break;
          }
          case 120: {
            Level = input.ReadInt32();
            break;
          }
          // ReadTag returns the whole decoded varint, so the two wire bytes of field 16's tag
          // arrive here as 128.
          case 128: {
            SkillPoints = input.ReadInt32();
            break;
          }
          case 136: {
            LeaderSkillLevel = input.ReadInt32();
            break;
          }
          case 144: {
            PassiveSkillLevel = input.ReadInt32();
            break;
          }
          case 152: {
            SpecialSkillLevel = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
