/*
 * Carries two int32 values, a rune UID and a level, and converts them to and from the protobuf
 * binary format. Both fields use varint encoding, and zero counts as unset: it is not written, not
 * counted by CalculateSize, not hashed and not copied by MergeFrom(RpcRuneEnhance).
 * MergeFrom(CodedInputStream) reads tags 8 and 16 back into RuneUID and Level.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcRuneEnhance : pb::IMessage<RpcRuneEnhance>
  {
    private static readonly pb::MessageParser<RpcRuneEnhance> _parser = new pb::MessageParser<RpcRuneEnhance>(() => new RpcRuneEnhance());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcRuneEnhance> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Taken by position from RpcReflection's descriptor list, so the result depends on that
      // file's message order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneEnhance() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneEnhance(RpcRuneEnhance other) : this() {
      runeUID_ = other.runeUID_;
      level_ = other.level_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneEnhance Clone() {
      return new RpcRuneEnhance(this);
    }

    /// <summary>Field number for the "runeUID" field.</summary>
    public const int RuneUIDFieldNumber = 1;
    private int runeUID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RuneUID {
      get { return runeUID_; }
      set {
        runeUID_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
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
      return Equals(other as RpcRuneEnhance);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcRuneEnhance other) {
      // Null, or a different type routed through Equals(object), is unequal; otherwise both fields
      // must match exactly.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RuneUID != other.RuneUID) return false;
      if (Level != other.Level) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Example: RuneUID = 7 and Level = 3 give 1 ^ 7 ^ 3 = 5.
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
      // Tag 8 is (1 << 3) | 0 and tag 16 is (2 << 3) | 0, both varint. A RuneUID of 0 is never
      // sent, so a receiver cannot tell it from a missing UID.
      if (RuneUID != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RuneUID);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // RuneUID = 200 needs two varint bytes, so it adds 1 + 2 = 3, and Level = 5 adds 1 + 1 = 2,
      // for 5 in total.
      if (RuneUID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RuneUID);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcRuneEnhance other) {
      if (other == null) {
        return;
      }
      // Zero values in the source are ignored rather than copied.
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
      // Loops until ReadTag returns 0 at the end of input. An unknown tag is skipped, and a
      // repeated tag leaves the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RuneUID = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
