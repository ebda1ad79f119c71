/*
 * Carries a list of Rune messages as repeated protobuf field 1, each element written as its own
 * length-delimited entry. The list is created once and never replaced, so callers fill or clear it
 * in place through Runes. Copying, comparing, sizing, writing and merging all go through
 * RepeatedField with the shared codec, and merges only ever append.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultRuneGenerateRandom : pb::IMessage<RpcResultRuneGenerateRandom>
  {
    /// <summary>
    /// Parser decodes into a new instance whose list starts empty.
    /// </summary>
    private static readonly pb::MessageParser<RpcResultRuneGenerateRandom> _parser = new pb::MessageParser<RpcResultRuneGenerateRandom>(() => new RpcResultRuneGenerateRandom());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultRuneGenerateRandom> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor lookup uses position 19 in the RpcReceiveReflection message list.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneGenerateRandom() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneGenerateRandom(RpcResultRuneGenerateRandom other) : this() {
      // The list is cloned so the copy owns a separate RepeatedField instead of aliasing the
      // source's.
      runes_ = other.runes_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneGenerateRandom Clone() {
      return new RpcResultRuneGenerateRandom(this);
    }

    /// <summary>Field number for the "runes" field.</summary>
    public const int RunesFieldNumber = 1;
    /// <summary>
    /// The codec pairs tag 10 (field 1, length-delimited) with Rune.Parser, and both reading and
    /// writing use it.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Rune> _repeated_runes_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.Rune.Parser);
    /// <summary>
    /// The field is readonly and the property has no setter, so the list can be changed but never
    /// swapped or set to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Rune> runes_ = new pbc::RepeatedField<global::model.protobufs.Rune>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Rune> Runes {
      get { return runes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultRuneGenerateRandom);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultRuneGenerateRandom other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the two lists element by element in order, so the same runes
      // in a different order are not equal.
      if(!runes_.Equals(other.runes_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when empty, unlike the scalar fields in the other result
      // messages.
      hash ^= runes_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; each rune otherwise becomes a tag, a length and the rune's
      // bytes.
      runes_.WriteTo(output, _repeated_runes_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += runes_.CalculateSize(_repeated_runes_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultRuneGenerateRandom other) {
      if (other == null) {
        return;
      }
      // Entries are appended with no de-duplication, so merging 2 runes into a message holding 3
      // leaves 5.
      runes_.Add(other.runes_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag 10 adds one parsed rune to the end of the list, and entries need not be
            // adjacent in the stream.
            runes_.AddEntriesFrom(input, _repeated_runes_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
