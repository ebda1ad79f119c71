/*
 * Carries a skill identifier together with three integer settings and converts them to and from
 * the protobuf binary wire format. WriteTo emits each field that differs from its default,
 * CalculateSize predicts the byte count of exactly that output, and MergeFrom(CodedInputStream)
 * reads it back tag by tag. MergeFrom(SkillEffect) overlays another instance in memory under the
 * same rule that default values are treated as absent. Equals and GetHashCode cover the same four
 * fields, so instances work as dictionary keys while they are not mutated.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class SkillEffect : pb::IMessage<SkillEffect>
  {
    private static readonly pb::MessageParser<SkillEffect> _parser = new pb::MessageParser<SkillEffect>(() => new SkillEffect());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SkillEffect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in the SkillReflection descriptor's message list must stay in step with the
      // order the descriptor declares its messages.
      get { return global::model.protobufs.SkillReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillEffect() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillEffect(SkillEffect other) : this() {
      skillID_ = other.skillID_;
      stackType_ = other.stackType_;
      duration_ = other.duration_;
      durationGrowth_ = other.durationGrowth_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillEffect Clone() {
      return new SkillEffect(this);
    }

    /// <summary>Field number for the "skillID" field.</summary>
    public const int SkillIDFieldNumber = 1;
    private string skillID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SkillID {
      get { return skillID_; }
      set {
        // Throws ArgumentNullException on null; this keeps skillID_ non-null, which Length checks
        // elsewhere rely on.
        skillID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stackType" field.</summary>
    public const int StackTypeFieldNumber = 2;
    private int stackType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StackType {
      get { return stackType_; }
      set {
        stackType_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 3;
    private int duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "durationGrowth" field.</summary>
    public const int DurationGrowthFieldNumber = 4;
    private int durationGrowth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DurationGrowth {
      get { return durationGrowth_; }
      set {
        durationGrowth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SkillEffect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SkillEffect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, so two distinct string instances with the same characters
      // count as equal.
      if (SkillID != other.SkillID) return false;
      if (StackType != other.StackType) return false;
      if (Duration != other.Duration) return false;
      if (DurationGrowth != other.DurationGrowth) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A field is mixed in only when it is non-default, so a fresh instance hashes to 1 and equal
      // messages always hash alike.
      if (SkillID.Length != 0) hash ^= SkillID.GetHashCode();
      if (StackType != 0) hash ^= StackType.GetHashCode();
      if (Duration != 0) hash ^= Duration.GetHashCode();
      if (DurationGrowth != 0) hash ^= DurationGrowth.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags follow field number times eight plus wire type: 10 is field 1 length-delimited, and
      // 16, 24 and 32 are fields 2, 3 and 4 as varints.
      if (SkillID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SkillID);
      }
      if (StackType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(StackType);
      }
      if (Duration != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Duration);
      }
      if (DurationGrowth != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(DurationGrowth);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SkillID.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix: "abc" gives 1 + 3 =
        // 4, and with the tag byte the field costs 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillID);
      }
      if (StackType != 0) {
        // Must skip zero exactly as WriteTo does, or the predicted size would disagree with the
        // bytes actually written.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StackType);
      }
      if (Duration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Duration);
      }
      if (DurationGrowth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationGrowth);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SkillEffect other) {
      // A null argument is a no-op; otherwise non-default fields of other replace the matching
      // fields here and zero or empty fields leave them as they are.
      if (other == null) {
        return;
      }
      if (other.SkillID.Length != 0) {
        SkillID = other.SkillID;
      }
      if (other.StackType != 0) {
        StackType = other.StackType;
      }
      if (other.Duration != 0) {
        Duration = other.Duration;
      }
      if (other.DurationGrowth != 0) {
        DurationGrowth = other.DurationGrowth;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 once the input is exhausted, ending the loop; when a tag repeats, the
      // value read last wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag has its payload skipped according to its wire type and is not
            // kept on this instance.
            input.SkipLastField();
            break;
          case 10: {
            SkillID = input.ReadString();
            break;
          }
          case 16: {
            StackType = input.ReadInt32();
            break;
          }
          case 24: {
            Duration = input.ReadInt32();
            break;
          }
          case 32: {
            DurationGrowth = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
