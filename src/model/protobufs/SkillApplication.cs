/*
 * Holds one record of a skill identifier, a float magnitude and two integer levels, and converts
 * it to and from the protobuf binary wire format. CalculateSize and WriteTo walk the four fields
 * in the same order with the same skip rule, so a buffer sized by the first is filled exactly by
 * the second. MergeFrom(CodedInputStream) reverses WriteTo by matching the same tag values. Fields
 * left at zero or the empty string are never written, so they read back as those defaults.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class SkillApplication : pb::IMessage<SkillApplication>
  {
    private static readonly pb::MessageParser<SkillApplication> _parser = new pb::MessageParser<SkillApplication>(() => new SkillApplication());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SkillApplication> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the message at position 7 of the SkillReflection file descriptor; that position has
      // to match the order of messages the descriptor declares, or reflection and ToString would
      // describe a different message.
      get { return global::model.protobufs.SkillReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillApplication() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillApplication(SkillApplication other) : this() {
      skillID_ = other.skillID_;
      mag_ = other.mag_;
      skillLevel_ = other.skillLevel_;
      level_ = other.level_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillApplication Clone() {
      return new SkillApplication(this);
    }

    /// <summary>Field number for the "skillID" field.</summary>
    public const int SkillIDFieldNumber = 1;
    private string skillID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SkillID {
      get { return skillID_; }
      set {
        // Null is rejected with an ArgumentNullException; the empty string is the unset value,
        // which is why the other members test Length.
        skillID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mag" field.</summary>
    public const int MagFieldNumber = 2;
    private float mag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Mag {
      get { return mag_; }
      set {
        mag_ = value;
      }
    }

    /// <summary>Field number for the "skillLevel" field.</summary>
    public const int SkillLevelFieldNumber = 3;
    private int skillLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillLevel {
      get { return skillLevel_; }
      set {
        skillLevel_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 4;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SkillApplication);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SkillApplication other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SkillID != other.SkillID) return false;
      // Compares the raw bits of the two floats instead of using ==, so two NaN values with
      // identical bits count as equal and Equals stays reflexive.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Mag, other.Mag)) return false;
      if (SkillLevel != other.SkillLevel) return false;
      if (Level != other.Level) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SkillID.Length != 0) hash ^= SkillID.GetHashCode();
      if (Mag != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Mag);
      if (SkillLevel != 0) hash ^= SkillLevel.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number times eight plus the wire type: field 1 length-delimited is
      // 1*8+2 = 10, field 2 as fixed 32-bit is 2*8+5 = 21, and fields 3 and 4 as varints give 24
      // and 32.
      if (SkillID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SkillID);
      }
      if (Mag != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(Mag);
      }
      if (SkillLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SkillLevel);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Level);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SkillID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillID);
      }
      if (Mag != 0F) {
        // One tag byte plus a fixed four bytes for the float, whatever its value.
        size += 1 + 4;
      }
      if (SkillLevel != 0) {
        // A varint int32 takes one to five bytes when non-negative (300 needs two) and ten bytes
        // when negative, because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillLevel);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SkillApplication other) {
      // Only fields of other that differ from their defaults overwrite this message, so a merge
      // can never reset a field to zero or the empty string; null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.SkillID.Length != 0) {
        SkillID = other.SkillID;
      }
      if (other.Mag != 0F) {
        Mag = other.Mag;
      }
      if (other.SkillLevel != 0) {
        SkillLevel = other.SkillLevel;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are skipped and dropped, so writing this message out again
            // does not reproduce them.
            input.SkipLastField();
            break;
          case 10: {
            SkillID = input.ReadString();
            break;
          }
          case 21: {
            Mag = input.ReadFloat();
            break;
          }
          case 24: {
            SkillLevel = input.ReadInt32();
            break;
          }
          case 32: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
