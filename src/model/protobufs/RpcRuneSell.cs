/*
 * Carries a list of int32 rune UIDs and reads and writes it as protobuf field 1. The list is
 * written packed, as one length-prefixed block, but MergeFrom(CodedInputStream) accepts both the
 * packed form and the one-value-per-tag form. Copying, merging and equality all work on the whole
 * list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcRuneSell : pb::IMessage<RpcRuneSell>
  {
    private static readonly pb::MessageParser<RpcRuneSell> _parser = new pb::MessageParser<RpcRuneSell>(() => new RpcRuneSell());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcRuneSell> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneSell() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneSell(RpcRuneSell other) : this() {
      runeUIDs_ = other.runeUIDs_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcRuneSell Clone() {
      return new RpcRuneSell(this);
    }

    /// <summary>Field number for the "runeUIDs" field.</summary>
    public const int RuneUIDsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, the length-delimited form used for a packed list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_runeUIDs_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly and never null; callers edit its contents through RuneUIDs but cannot swap it out.
    /// </summary>
    private readonly pbc::RepeatedField<int> runeUIDs_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RuneUIDs {
      get { return runeUIDs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcRuneSell);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcRuneSell other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares length and each element in order, so [1, 2] and [2, 1] are unequal.
      if(!runeUIDs_.Equals(other.runeUIDs_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= runeUIDs_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing for an empty list. Otherwise it writes tag 10, the byte length, then each
      // UID as a varint, so [1, 2] becomes the bytes 10, 2, 1, 2.
      runeUIDs_.WriteTo(output, _repeated_runeUIDs_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For [1, 2] this is 1 tag byte + 1 length byte + 2 value bytes = 4, matching WriteTo.
      size += runeUIDs_.CalculateSize(_repeated_runeUIDs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcRuneSell other) {
      if (other == null) {
        return;
      }
      // Appends the other list's UIDs after this one's, keeping any duplicates.
      runeUIDs_.Add(other.runeUIDs_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 10 is the packed block and tag 8 a single unpacked value. Both feed the same list,
          // so either encoding of the field parses.
          case 10:
          case 8: {
            runeUIDs_.AddEntriesFrom(input, _repeated_runeUIDs_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
