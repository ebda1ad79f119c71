/*
 * Carries a string watch ID and a Rush flag as protobuf fields 1 and 2, and converts them to and
 * from the wire format. The empty string and false are defaults that count as unset. WriteTo and
 * CalculateSize omit them, MergeFrom(other) ignores them, and GetHashCode leaves them out. The
 * setter rejects null, which lets the other methods read WatchID.Length without a null test. The
 * static Parser builds an empty instance and fills it through MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcWatchComplete : pb::IMessage<RpcWatchComplete>
  {
    private static readonly pb::MessageParser<RpcWatchComplete> _parser = new pb::MessageParser<RpcWatchComplete>(() => new RpcWatchComplete());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcWatchComplete> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 33 selects this message from the RpcReflection file descriptor's message list, so it
      // must match that list's order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchComplete() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchComplete(RpcWatchComplete other) : this() {
      // Strings are immutable, so sharing the reference still leaves the copy independent of
      // other.
      watchID_ = other.watchID_;
      rush_ = other.rush_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcWatchComplete Clone() {
      return new RpcWatchComplete(this);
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

    /// <summary>Field number for the "rush" field.</summary>
    public const int RushFieldNumber = 2;
    private bool rush_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Rush {
      get { return rush_; }
      set {
        rush_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcWatchComplete);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcWatchComplete other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The ID is compared ordinally and case-sensitively, and the flag must also match.
      if (WatchID != other.WatchID) return false;
      if (Rush != other.Rush) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (WatchID.Length != 0) hash ^= WatchID.GetHashCode();
      // Empty ID and false flag add nothing, so a default message hashes to 1.
      if (Rush != false) hash ^= Rush.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WatchID.Length != 0) {
        // Tag 10 is field 1 with wire type 2, meaning a length prefix followed by the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(WatchID);
      }
      if (Rush != false) {
        // Tag 16 is field 2 with varint wire type 0, and true is written as the single byte 1.
        output.WriteRawTag(16);
        output.WriteBool(Rush);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WatchID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WatchID);
      }
      if (Rush != false) {
        // One tag byte and one value byte. So ID "w1" with Rush true totals (1+1+2)+(1+1) = 6
        // bytes.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcWatchComplete other) {
      if (other == null) {
        return;
      }
      if (other.WatchID.Length != 0) {
        WatchID = other.WatchID;
      }
      // Only true is copied, so a merge can never switch Rush off, just as an empty ID cannot
      // erase the current one.
      if (other.Rush != false) {
        Rush = other.Rush;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input. Unknown tags are skipped, and a
      // field that appears twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            WatchID = input.ReadString();
            break;
          }
          case 16: {
            Rush = input.ReadBool();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
