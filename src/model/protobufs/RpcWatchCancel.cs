/*
 * Carries a single string watch ID as protobuf field 1 and converts it to and from the wire
 * format. The empty string is the default and counts as unset. WriteTo and CalculateSize omit it,
 * MergeFrom(other) ignores it, and GetHashCode leaves it out. The setter rejects null, so WatchID
 * starts as empty and can never become null. That lets the Length checks in the other methods skip
 * a null test. The static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcWatchCancel : pb::IMessage<RpcWatchCancel>
  {
    private static readonly pb::MessageParser<RpcWatchCancel> _parser = new pb::MessageParser<RpcWatchCancel>(() => new RpcWatchCancel());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcWatchCancel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 32 selects this message from the RpcReflection file descriptor's message list, so it
      // must match that list's order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchCancel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchCancel(RpcWatchCancel other) : this() {
      watchID_ = other.watchID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchCancel Clone() {
      return new RpcWatchCancel(this);
    }

    /// <summary>Field number for the "watchID" field.</summary>
    public const int WatchIDFieldNumber = 1;
    private string watchID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WatchID {
      get { return watchID_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value as
        // given.
        watchID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcWatchCancel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcWatchCancel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string operator compares ordinally and is case-sensitive, so "ab" and "AB" count as
      // different IDs.
      if (WatchID != other.WatchID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty ID leaves the hash at 1.
      if (WatchID.Length != 0) hash ^= WatchID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WatchID.Length != 0) {
        // Tag 10 is field 1 shifted left three bits with wire type 2, a length-delimited value.
        output.WriteRawTag(10);
        output.WriteString(WatchID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WatchID.Length != 0) {
        // Adds one tag byte, a varint length prefix and the UTF-8 bytes. For example, "abc" gives
        // 1+1+3 = 5, and a string of 128 UTF-8 bytes needs a two-byte prefix, giving 131.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WatchID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcWatchCancel other) {
      if (other == null) {
        return;
      }
      // An empty ID in other keeps the current ID, so a merge cannot clear it.
      if (other.WatchID.Length != 0) {
        WatchID = other.WatchID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input. Unknown tags are skipped, and if
      // tag 10 appears more than once the last string wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            WatchID = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
