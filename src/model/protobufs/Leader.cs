/*
 * Carries one player record, made up of an id, a name, a second string id, a level, an optional
 * nested Unit, a float last-seen value and an invite flag, and converts it to and from the
 * protobuf wire format. Scalar and string fields stay at their defaults (0, empty, false) when
 * unset, and the methods treat a default as absent: WriteTo and CalculateSize skip it, GetHashCode
 * leaves it out and MergeFrom(Leader) does not copy it. The nested Unit is the only field that can
 * be null, and every method checks it before use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Messages
  public sealed class Leader : pb::IMessage<Leader> {
    /// <summary>Field number for the "PlayerID" field.</summary>
    public const int PlayerIDFieldNumber = 1;
    private long playerID_;
    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// The field starts empty and the setter rejects null, so name_ is never null and Name.Length
    /// can be read without a check.
    /// </summary>
    private string name_ = "";
    /// <summary>Field number for the "UidFacebook" field.</summary>
    public const int UidFacebookFieldNumber = 3;
    private string uidFacebook_ = "";
    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 4;
    private int level_;
    /// <summary>Field number for the "LeaderUnit" field.</summary>
    public const int LeaderUnitFieldNumber = 5;
    private global::model.protobufs.Unit leaderUnit_;
    /// <summary>Field number for the "LastSeen" field.</summary>
    public const int LastSeenFieldNumber = 6;
    private float lastSeen_;
    /// <summary>Field number for the "CanInvite" field.</summary>
    public const int CanInviteFieldNumber = 7;
    private bool canInvite_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Leader() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Leader(Leader other) : this() {
      playerID_ = other.playerID_;
      name_ = other.name_;
      uidFacebook_ = other.uidFacebook_;
      level_ = other.level_;
      // The nested unit is cloned so the copy does not share it; strings are immutable, so sharing
      // their references is enough.
      LeaderUnit = other.leaderUnit_ != null ? other.LeaderUnit.Clone() : null;
      lastSeen_ = other.lastSeen_;
      canInvite_ = other.canInvite_;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Leader> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.LeaderReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Leader Clone() {
      return new Leader(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerID {
      get { return playerID_; }
      set {
        playerID_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the empty string as the
        // only form of an unset name.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UidFacebook {
      get { return uidFacebook_; }
      set {
        uidFacebook_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Unit LeaderUnit {
      get { return leaderUnit_; }
      set {
        leaderUnit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float LastSeen {
      get { return lastSeen_; }
      set {
        lastSeen_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanInvite {
      get { return canInvite_; }
      set {
        canInvite_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Leader);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Leader other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerID != other.PlayerID) return false;
      if (Name != other.Name) return false;
      if (UidFacebook != other.UidFacebook) return false;
      if (Level != other.Level) return false;
      // object.Equals treats two null units as equal and otherwise calls Unit's own Equals.
      if (!object.Equals(LeaderUnit, other.LeaderUnit)) return false;
      if (LastSeen != other.LastSeen) return false;
      if (CanInvite != other.CanInvite) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed in by XOR; equal instances have the same non-default
      // fields with equal values, so they hash the same.
      if (PlayerID != 0L) hash ^= PlayerID.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (UidFacebook.Length != 0) hash ^= UidFacebook.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (leaderUnit_ != null) hash ^= LeaderUnit.GetHashCode();
      if (LastSeen != 0F) hash ^= LastSeen.GetHashCode();
      if (CanInvite != false) hash ^= CanInvite.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerID != 0L) {
        // Each tag byte is (field << 3) | wire type: 8 is field 1 varint, 18 is field 2
        // length-delimited, 26 is field 3, 32 is field 4 varint, 42 is field 5 nested message, 53
        // is field 6 fixed 32-bit, and 56 is field 7 varint. Fields are written in number order.
        output.WriteRawTag(8);
        output.WriteInt64(PlayerID);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (UidFacebook.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UidFacebook);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Level);
      }
      if (leaderUnit_ != null) {
        output.WriteRawTag(42);
        // WriteMessage writes the unit's length and then its bytes, so an empty Unit still
        // produces a tag and a zero length, which differs on the wire from a null unit.
        output.WriteMessage(LeaderUnit);
      }
      if (LastSeen != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(LastSeen);
      }
      if (CanInvite != false) {
        output.WriteRawTag(56);
        output.WriteBool(CanInvite);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerID != 0L) {
        // Each leading 1 is the one-byte tag; field numbers up to 15 keep every tag in one byte,
        // so renumbering a field above 15 would require changing these constants.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerID);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (UidFacebook.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UidFacebook);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (leaderUnit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeaderUnit);
      }
      if (LastSeen != 0F) {
        // A float is always 4 bytes on the wire and a bool is one varint byte, so no Compute call
        // is needed: LastSeen adds 5 and CanInvite adds 2.
        size += 1 + 4;
      }
      if (CanInvite != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Leader other) {
      if (other == null) {
        return;
      }
      // A default in other never overwrites, so merging cannot reset a field to 0, empty or false;
      // for example, merging Level 0 into Level 5 leaves 5.
      if (other.PlayerID != 0L) {
        PlayerID = other.PlayerID;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.UidFacebook.Length != 0) {
        UidFacebook = other.UidFacebook;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.leaderUnit_ != null) {
        // The unit is merged field by field rather than replaced, and an empty one is created
        // first when this side has none.
        if (leaderUnit_ == null) {
          leaderUnit_ = new global::model.protobufs.Unit();
        }
        LeaderUnit.MergeFrom(other.LeaderUnit);
      }
      if (other.LastSeen != 0F) {
        LastSeen = other.LastSeen;
      }
      if (other.CanInvite != false) {
        CanInvite = other.CanInvite;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the limit of the current nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or mismatched tags are skipped and discarded, so they are not kept for
            // rewriting.
            input.SkipLastField();
            break;
          case 8: {
            PlayerID = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            UidFacebook = input.ReadString();
            break;
          }
          case 32: {
            Level = input.ReadInt32();
            break;
          }
          case 42: {
            // A repeated field-5 record merges into the existing unit instead of replacing it.
            if (leaderUnit_ == null) {
              leaderUnit_ = new global::model.protobufs.Unit();
            }
            input.ReadMessage(leaderUnit_);
            break;
          }
          // Tag 53 is field 6 with wire type 5, a fixed 4-byte float.
          case 53: {
            LastSeen = input.ReadFloat();
            break;
          }
          case 56: {
            CanInvite = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parsing starts from a fresh Leader made by this factory and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<Leader> _parser = new pb::MessageParser<Leader>(() => new Leader());
  }

  #endregion

}

#endregion Designer generated code
