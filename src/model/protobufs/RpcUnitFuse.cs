/*
 * Defines a protocol buffer message with an int32 baseUID and a repeated int32 list, uIDs, for the
 * Google.Protobuf runtime. The list is written in packed form under tag 18, as one
 * length-delimited block. The parser also accepts the unpacked varint form under tag 16. Merging
 * overwrites baseUID only when the source value is non-zero, but always appends the source's list
 * entries, so merges add to the list rather than replace it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcUnitFuse : pb::IMessage<RpcUnitFuse>
  {
    private static readonly pb::MessageParser<RpcUnitFuse> _parser = new pb::MessageParser<RpcUnitFuse>(() => new RpcUnitFuse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcUnitFuse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses this message's index in the RpcReflection file's message list, so the index must
      // match the schema.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitFuse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitFuse(RpcUnitFuse other) : this() {
      baseUID_ = other.baseUID_;
      // Clones the list so that adding to or removing from the copy's list leaves the original
      // unchanged.
      uIDs_ = other.uIDs_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitFuse Clone() {
      return new RpcUnitFuse(this);
    }

    /// <summary>Field number for the "baseUID" field.</summary>
    public const int BaseUIDFieldNumber = 1;
    private int baseUID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BaseUID {
      get { return baseUID_; }
      set {
        baseUID_ = value;
      }
    }

    /// <summary>Field number for the "uIDs" field.</summary>
    public const int UIDsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with length-delimited wire type, which makes the codec write the list in
    /// packed form.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_uIDs_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// Readonly: the list object is never replaced, so callers change it through UIDs rather than
    /// by assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<int> uIDs_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> UIDs {
      get { return uIDs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcUnitFuse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcUnitFuse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BaseUID != other.BaseUID) return false;
      // RepeatedField equality compares the elements in order, so [1,2] and [2,1] are not equal.
      if(!uIDs_.Equals(other.uIDs_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (BaseUID != 0) hash ^= BaseUID.GetHashCode();
      // The list is always hashed, even when empty, so an empty list still contributes its own
      // hash value.
      hash ^= uIDs_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BaseUID != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BaseUID);
      }
      // Writes nothing for an empty list. For [1,2,3] it writes tag 18, a length of 3, then three
      // one-byte varints, 5 bytes in all.
      uIDs_.WriteTo(output, _repeated_uIDs_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BaseUID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BaseUID);
      }
      // Uses the same codec as WriteTo, so the computed size matches the packed bytes actually
      // written.
      size += uIDs_.CalculateSize(_repeated_uIDs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcUnitFuse other) {
      if (other == null) {
        return;
      }
      if (other.BaseUID != 0) {
        BaseUID = other.BaseUID;
      }
      // Appends rather than replaces, and duplicates are kept, so merging [1] into [1] gives
      // [1,1].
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
          case 8: {
            BaseUID = input.ReadInt32();
            break;
          }
          // Case 18 reads a packed block and case 16 reads one unpacked varint, so senders using
          // either encoding parse correctly.
          case 18:
          case 16: {
            uIDs_.AddEntriesFrom(input, _repeated_uIDs_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
