/*
 * Holds the single integer RuneDust and moves it to and from the protobuf wire format. Parser
 * builds an empty instance and fills it through MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize both skip the field when it is zero, which keeps the size they report equal to the
 * bytes written. Because zero is never written, a zero and an absent value look the same on the
 * wire. Equals, GetHashCode and Clone all work from this one field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultRuneSell : pb::IMessage<RpcResultRuneSell>
  {
    private static readonly pb::MessageParser<RpcResultRuneSell> _parser = new pb::MessageParser<RpcResultRuneSell>(() => new RpcResultRuneSell());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultRuneSell> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the schema by position 20 in the RpcReceiveReflection message list, so that
      // list's order must keep this type at that index.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneSell() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneSell(RpcResultRuneSell other) : this() {
      runeDust_ = other.runeDust_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneSell Clone() {
      return new RpcResultRuneSell(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultRuneSell);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultRuneSell other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RuneDust != other.RuneDust) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Int32.GetHashCode returns the value itself, so RuneDust 6 gives 1 ^ 6 = 7, and zero leaves
      // the hash at 1.
      if (RuneDust != 0) hash ^= RuneDust.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RuneDust != 0) {
        // Tag 8 is field 1 shifted left three bits, combined with varint wire type 0.
        output.WriteRawTag(8);
        output.WriteInt32(RuneDust);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RuneDust != 0) {
        // The size is one tag byte plus the varint length. RuneDust 300 needs two varint bytes,
        // giving 3. A negative value is sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RuneDust);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultRuneSell other) {
      if (other == null) {
        return;
      }
      // Only non-zero values are taken, so merging can never reset RuneDust to zero.
      if (other.RuneDust != 0) {
        RuneDust = other.RuneDust;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A repeated tag 8 overwrites,
      // so the last value read wins. Other tags are skipped rather than rejected.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RuneDust = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
