/*
 * Holds four 32-bit integer fields of a rune record and converts them to and from the protobuf
 * binary format. A shared static parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the same four fields in field-number
 * order, and both leave out any field equal to zero, which a reader takes as the default. Equals
 * and GetHashCode use the same four values. MergeFrom(Rune) copies only the non-zero fields of the
 * other instance onto this one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Rune : pb::IMessage<Rune>
  {
    /// <summary>
    /// All callers share one parser instance, and its factory hands it a fresh empty Rune to read
    /// each message into.
    /// </summary>
    private static readonly pb::MessageParser<Rune> _parser = new pb::MessageParser<Rune>(() => new Rune());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Rune> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types of the RuneReflection file
      // descriptor.
      get { return global::model.protobufs.RuneReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rune() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rune(Rune other) : this() {
      // All four fields are plain ints, so copying the backing fields gives a fully independent
      // copy.
      uid_ = other.uid_;
      rID_ = other.rID_;
      level_ = other.level_;
      unitUID_ = other.unitUID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rune Clone() {
      return new Rune(this);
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

    /// <summary>Field number for the "rID" field.</summary>
    public const int RIDFieldNumber = 2;
    private int rID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RID {
      get { return rID_; }
      set {
        rID_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 3;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "unitUID" field.</summary>
    public const int UnitUIDFieldNumber = 4;
    private int unitUID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnitUID {
      get { return unitUID_; }
      set {
        unitUID_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument, or an object of another type, becomes null through the as cast and yields
      // false.
      return Equals(other as Rune);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Rune other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uid != other.Uid) return false;
      if (RID != other.RID) return false;
      if (Level != other.Level) return false;
      if (UnitUID != other.UnitUID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and XORing in only the non-zero fields keeps the hash consistent with
      // Equals, because a field left at zero changes nothing. Example: Uid 3 with every other
      // field zero gives 1 ^ 3 = 2.
      int hash = 1;
      if (Uid != 0) hash ^= Uid.GetHashCode();
      if (RID != 0) hash ^= RID.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (UnitUID != 0) hash ^= UnitUID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Uid != 0) {
        // Tag 8 is field 1 with wire type 0 (varint), computed as (1 << 3) | 0. Tags 16, 24 and 32
        // below follow the same rule for fields 2, 3 and 4.
        output.WriteRawTag(8);
        output.WriteInt32(Uid);
      }
      if (RID != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RID);
      }
      if (Level != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Level);
      }
      if (UnitUID != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(UnitUID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0) {
        // This counts one byte for the tag, since field numbers below 16 fit in a single tag byte,
        // plus the varint length of the value. A negative int takes the full 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Uid);
      }
      if (RID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RID);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (UnitUID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnitUID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Rune other) {
      if (other == null) {
        return;
      }
      // Zero counts as unset, so it never overwrites a value here. Merging Level 0 onto Level 5
      // leaves 5.
      if (other.Uid != 0) {
        Uid = other.Uid;
      }
      if (other.RID != 0) {
        RID = other.RID;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.UnitUID != 0) {
        UnitUID = other.UnitUID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so writing this message back out leaves them
            // out.
            input.SkipLastField();
            break;
          case 8: {
            Uid = input.ReadInt32();
            break;
          }
          case 16: {
            RID = input.ReadInt32();
            break;
          }
          case 24: {
            Level = input.ReadInt32();
            break;
          }
          case 32: {
            UnitUID = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
