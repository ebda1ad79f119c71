/*
 * Carries a string watch ID and a list of int32 UIDs as protobuf fields 1 and 2, and converts them
 * to and from the wire format. The list is a RepeatedField with no setter, so callers change its
 * contents rather than replace it. The copy constructor clones it, so Clone never shares the list.
 * UIDs are written packed as one length-delimited block, while parsing accepts both packed and
 * one-per-tag input. Merging appends UIDs instead of replacing them, and an empty ID counts as
 * unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcWatchStart : pb::IMessage<RpcWatchStart>
  {
    private static readonly pb::MessageParser<RpcWatchStart> _parser = new pb::MessageParser<RpcWatchStart>(() => new RpcWatchStart());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcWatchStart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 31 selects this message from the RpcReflection file descriptor's message list, so it
      // must match that list's order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchStart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchStart(RpcWatchStart other) : this() {
      watchID_ = other.watchID_;
      // Cloning gives the copy its own list, so later edits to one message's Uids do not show up
      // in the other.
      uids_ = other.uids_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchStart Clone() {
      return new RpcWatchStart(this);
    }

    /// <summary>Field number for the "watchID" field.</summary>
    public const int WatchIDFieldNumber = 1;
    private string watchID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WatchID {
      get { return watchID_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so WatchID is never null.
        watchID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uids" field.</summary>
    public const int UidsFieldNumber = 2;
    private static readonly pb::FieldCodec<int> _repeated_uids_codec
        = pb::FieldCodec.ForInt32(18);
    private readonly pbc::RepeatedField<int> uids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Uids {
      get { return uids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcWatchStart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcWatchStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WatchID != other.WatchID) return false;
      // List equality needs the same count and the same values in the same order, so [1,2] and
      // [2,1] are not equal.
      if(!uids_.Equals(other.uids_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (WatchID.Length != 0) hash ^= WatchID.GetHashCode();
      // The list's hash is XORed in whether or not the list is empty.
      hash ^= uids_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WatchID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WatchID);
      }
      // Writes nothing for an empty list. Otherwise it writes tag 18, the byte length, and then
      // each UID as a varint.
      uids_.WriteTo(output, _repeated_uids_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WatchID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WatchID);
      }
      // For example, UIDs [1,2,300] take 1 tag byte, 1 length byte and 1+1+2 data bytes, 6 in all.
      size += uids_.CalculateSize(_repeated_uids_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcWatchStart other) {
      if (other == null) {
        return;
      }
      if (other.WatchID.Length != 0) {
        WatchID = other.WatchID;
      }
      // Appends other's UIDs after the current ones, so merging [1,2] into [3] gives [3,1,2], and
      // duplicates are kept.
      uids_.Add(other.uids_);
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
            WatchID = input.ReadString();
            break;
          }
          // Tag 18 is the packed form and tag 16 a single unpacked UID. AddEntriesFrom handles
          // both and appends, so several blocks in one input accumulate in arrival order.
          case 18:
          case 16: {
            uids_.AddEntriesFrom(input, _repeated_uids_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
