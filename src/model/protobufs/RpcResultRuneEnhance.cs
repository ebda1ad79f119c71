/*
 * Carries three int values, RuneDust, RuneUID and Level, as varint protobuf fields 1 to 3. Each
 * field is omitted from the output when it is zero, and that rule is shared by WriteTo,
 * CalculateSize, GetHashCode and the merge from another instance. Bytes reach the object through
 * the static Parser, which runs the tag loop in MergeFrom(CodedInputStream). An object built in
 * code can be sent with WriteTo after CalculateSize has reported its length.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultRuneEnhance : pb::IMessage<RpcResultRuneEnhance>
  {
    /// <summary>
    /// Each parse starts from a new instance created here with every field at 0.
    /// </summary>
    private static readonly pb::MessageParser<RpcResultRuneEnhance> _parser = new pb::MessageParser<RpcResultRuneEnhance>(() => new RpcResultRuneEnhance());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultRuneEnhance> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor lookup uses position 18 in the RpcReceiveReflection message list, which
      // ToString's JSON output depends on.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneEnhance() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneEnhance(RpcResultRuneEnhance other) : this() {
      runeDust_ = other.runeDust_;
      runeUID_ = other.runeUID_;
      // All three fields are ints, so the copy is fully independent of the source.
      level_ = other.level_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneEnhance Clone() {
      return new RpcResultRuneEnhance(this);
    }

    /// <summary>Field number for the "runeDust" field.</summary>
    public const int RuneDustFieldNumber = 1;
    private int runeDust_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RuneDust {
      get { return runeDust_; }
      set {
        runeDust_ = value;
      }
    }

    /// <summary>Field number for the "runeUID" field.</summary>
    public const int RuneUIDFieldNumber = 2;
    private int runeUID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RuneUID {
      get { return runeUID_; }
      set {
        runeUID_ = value;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Objects of another type become null through the cast and compare as not equal.
      return Equals(other as RpcResultRuneEnhance);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultRuneEnhance other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in order and the first mismatch returns false.
      if (RuneDust != other.RuneDust) return false;
      if (RuneUID != other.RuneUID) return false;
      if (Level != other.Level) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash is the XOR of the non-zero values with 1; RuneDust 4, RuneUID 4, Level 0 gives 1
      // ^ 4 ^ 4 = 1, colliding with an empty message.
      if (RuneDust != 0) hash ^= RuneDust.GetHashCode();
      if (RuneUID != 0) hash ^= RuneUID.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RuneDust != 0) {
        // Tags 8, 16 and 24 are fields 1, 2 and 3, each with varint wire type (field << 3 | 0).
        output.WriteRawTag(8);
        output.WriteInt32(RuneDust);
      }
      if (RuneUID != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RuneUID);
      }
      if (Level != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Level);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RuneDust != 0) {
        // One tag byte plus the varint: values 0 to 127 take 1 byte, 128 to 16383 take 2, and
        // negative values take 10, so RuneDust 200 alone gives 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RuneDust);
      }
      if (RuneUID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RuneUID);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultRuneEnhance other) {
      if (other == null) {
        return;
      }
      // Zero in the source is treated as unset, so merging can raise or change a value but never
      // set it back to 0.
      if (other.RuneDust != 0) {
        RuneDust = other.RuneDust;
      }
      if (other.RuneUID != 0) {
        RuneUID = other.RuneUID;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags outside 8, 16 and 24, including other wire types for the same field numbers,
            // are skipped and lost.
            input.SkipLastField();
            break;
          case 8: {
            RuneDust = input.ReadInt32();
            break;
          }
          case 16: {
            RuneUID = input.ReadInt32();
            break;
          }
          case 24: {
            // Later occurrences of a field overwrite earlier ones.
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
