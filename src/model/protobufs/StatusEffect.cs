/*
 * Describes a status effect through four integers (status type, stack type, duration and duration
 * growth) and converts them to and from the protobuf binary wire format. WriteTo and CalculateSize
 * process the fields in the same order and both skip zeros, so the computed size matches the
 * written bytes; MergeFrom(CodedInputStream) decodes those same tags. In-memory merging, equality
 * and hashing likewise treat zero as the absent value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class StatusEffect : pb::IMessage<StatusEffect>
  {
    private static readonly pb::MessageParser<StatusEffect> _parser = new pb::MessageParser<StatusEffect>(() => new StatusEffect());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StatusEffect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 of the SkillReflection descriptor's message list; the index has to track the
      // descriptor's declared message order.
      get { return global::model.protobufs.SkillReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatusEffect() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatusEffect(StatusEffect other) : this() {
      // All four fields are ints, so copying them gives a fully independent instance.
      statusType_ = other.statusType_;
      stackType_ = other.stackType_;
      duration_ = other.duration_;
      durationGrowth_ = other.durationGrowth_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatusEffect Clone() {
      return new StatusEffect(this);
    }

    /// <summary>Field number for the "statusType" field.</summary>
    public const int StatusTypeFieldNumber = 1;
    private int statusType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StatusType {
      get { return statusType_; }
      set {
        statusType_ = value;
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
      return Equals(other as StatusEffect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StatusEffect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Plain int comparisons; all four fields must match for the instances to be equal.
      if (StatusType != other.StatusType) return false;
      if (StackType != other.StackType) return false;
      if (Duration != other.Duration) return false;
      if (DurationGrowth != other.DurationGrowth) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-zero field is XORed into a seed of 1, so an instance with every field at zero
      // hashes to 1.
      if (StatusType != 0) hash ^= StatusType.GetHashCode();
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
      if (StatusType != 0) {
        // Tag 8 is field 1 as a varint (1*8+0); unlike the skill messages, field 1 here is an
        // integer, not a string.
        output.WriteRawTag(8);
        output.WriteInt32(StatusType);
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
      if (StatusType != 0) {
        // Every field here is a varint: values 0 to 127 take one byte and a negative value takes
        // ten, so a Duration of -1 adds 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatusType);
      }
      if (StackType != 0) {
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

    /// <summary>
    /// Null is ignored; any non-zero field of other replaces the value here, while zero fields
    /// leave it untouched, so merging cannot clear a field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StatusEffect other) {
      if (other == null) {
        return;
      }
      if (other.StatusType != 0) {
        StatusType = other.StatusType;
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
      // The loop runs until ReadTag returns 0 at the end of input; repeated tags overwrite earlier
      // values, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unknown tag's value is skipped by its wire type and discarded rather than kept on
            // the message.
            input.SkipLastField();
            break;
          case 8: {
            StatusType = input.ReadInt32();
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
