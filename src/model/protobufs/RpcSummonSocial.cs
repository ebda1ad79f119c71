/*
 * Defines a protocol buffer message with one boolean field, multiSummon, that the Google.Protobuf
 * runtime parses, serializes, compares and clones. The static Parser creates an instance and fills
 * it through MergeFrom(CodedInputStream). CalculateSize and WriteTo follow the same rule: the
 * field goes on the wire only when it is true, so a default message is empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcSummonSocial : pb::IMessage<RpcSummonSocial>
  {
    /// <summary>
    /// The parser's factory returns a new empty message for every parse, so results are independent
    /// instances.
    /// </summary>
    private static readonly pb::MessageParser<RpcSummonSocial> _parser = new pb::MessageParser<RpcSummonSocial>(() => new RpcSummonSocial());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcSummonSocial> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses this message's index in the RpcReflection file's message list, and that index must
      // match the order of messages in the schema.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonSocial() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonSocial(RpcSummonSocial other) : this() {
      // Copying the single bool gives a complete, independent clone.
      multiSummon_ = other.multiSummon_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonSocial Clone() {
      return new RpcSummonSocial(this);
    }

    /// <summary>Field number for the "multiSummon" field.</summary>
    public const int MultiSummonFieldNumber = 1;
    private bool multiSummon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MultiSummon {
      get { return multiSummon_; }
      set {
        multiSummon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcSummonSocial);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcSummonSocial other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MultiSummon != other.MultiSummon) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // False, the default, leaves the hash at 1; true XORs in 1, giving 0.
      if (MultiSummon != false) hash ^= MultiSummon.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MultiSummon != false) {
        // Tag 8 means field number 1 with varint wire type (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteBool(MultiSummon);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MultiSummon != false) {
        // The tag and the bool value each take exactly one byte, so a set flag adds 2 bytes.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcSummonSocial other) {
      if (other == null) {
        return;
      }
      // A false value in the source is treated as unset and never overwrites true here.
      if (other.MultiSummon != false) {
        MultiSummon = other.MultiSummon;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0, which marks the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 is skipped and not stored, so extra fields from another schema
            // do not cause errors.
            input.SkipLastField();
            break;
          case 8: {
            MultiSummon = input.ReadBool();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
