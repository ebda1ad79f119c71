/*
 * Defines a protocol buffer message holding only a repeated int32 list, uIDs, in field 1, used
 * through the Google.Protobuf runtime. The static Parser fills a new instance through MergeFrom.
 * WriteTo and CalculateSize both use one packed codec under tag 10, and an empty list encodes to
 * zero bytes. Merging appends entries, and parsing accepts both packed and unpacked input.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcUnitSell : pb::IMessage<RpcUnitSell>
  {
    private static readonly pb::MessageParser<RpcUnitSell> _parser = new pb::MessageParser<RpcUnitSell>(() => new RpcUnitSell());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcUnitSell> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses this message's index in the RpcReflection file's message list, which must match the
      // schema's message order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitSell() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitSell(RpcUnitSell other) : this() {
      // Clones the list so the copy owns its own entries.
      uIDs_ = other.uIDs_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitSell Clone() {
      return new RpcUnitSell(this);
    }

    /// <summary>Field number for the "uIDs" field.</summary>
    public const int UIDsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type, so the codec writes the list packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_uIDs_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly: the list object is never replaced, so callers add and remove entries through UIDs.
    /// </summary>
    private readonly pbc::RepeatedField<int> uIDs_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> UIDs {
      get { return uIDs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcUnitSell);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcUnitSell other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares the list element by element in order.
      if(!uIDs_.Equals(other.uIDs_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Even an empty list contributes its hash, so a default message does not hash to plain 1.
      hash ^= uIDs_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // For [2,4,8] this writes tag 10, length 3, then 2, 4 and 8, 5 bytes in all. An empty list
      // writes nothing.
      uIDs_.WriteTo(output, _repeated_uIDs_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Uses the same codec as WriteTo, so the computed size equals the packed bytes that are
      // written.
      size += uIDs_.CalculateSize(_repeated_uIDs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcUnitSell other) {
      if (other == null) {
        return;
      }
      // Appends the source's entries and keeps duplicates, so merging [2] into [2] gives [2,2].
      uIDs_.Add(other.uIDs_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Case 10 reads a packed block and case 8 reads one unpacked varint. Both append, so
          // encoded lists from either form parse.
          case 10:
          case 8: {
            uIDs_.AddEntriesFrom(input, _repeated_uIDs_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
