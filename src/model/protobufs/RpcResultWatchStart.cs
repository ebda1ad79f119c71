/*
 * Carries a string identifier and an unsigned 32-bit seed, and reads and writes them in the
 * protobuf binary format. WriteTo and CalculateSize skip an empty string and a zero seed in the
 * same way. MergeFrom(CodedInputStream) maps tags 10 and 16 back to the two fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultWatchStart : pb::IMessage<RpcResultWatchStart>
  {
    private static readonly pb::MessageParser<RpcResultWatchStart> _parser = new pb::MessageParser<RpcResultWatchStart>(() => new RpcResultWatchStart());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultWatchStart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at a fixed position in RpcReceiveReflection's descriptor list, so the
      // result depends on the message order of that schema file.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultWatchStart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultWatchStart(RpcResultWatchStart other) : this() {
      watchID_ = other.watchID_;
      seed_ = other.seed_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultWatchStart Clone() {
      return new RpcResultWatchStart(this);
    }

    /// <summary>Field number for the "watchID" field.</summary>
    public const int WatchIDFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, and the setter rejects null with an exception, so WatchID is
    /// never null and the Length checks below cannot fail on it.
    /// </summary>
    private string watchID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WatchID {
      get { return watchID_; }
      set {
        watchID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seed" field.</summary>
    public const int SeedFieldNumber = 2;
    private uint seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Seed {
      get { return seed_; }
      set {
        seed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultWatchStart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultWatchStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is ordinal and case-sensitive, so IDs differing only in letter case
      // are unequal.
      if (WatchID != other.WatchID) return false;
      if (Seed != other.Seed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty WatchID and a zero Seed are skipped, so a default message hashes to 1.
      if (WatchID.Length != 0) hash ^= WatchID.GetHashCode();
      if (Seed != 0) hash ^= Seed.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2, (1 << 3) | 2, and the string follows as a length
      // prefix and its UTF-8 bytes. Tag 16 is field 2 as a varint.
      if (WatchID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WatchID);
      }
      if (Seed != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Seed);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts the tag byte, the length prefix and the UTF-8 bytes: WatchID "abc" gives 1 + 1 + 3
      // = 5. Seed is unsigned, so 4000000000 takes 5 varint bytes rather than the 10 a negative
      // int32 would take.
      if (WatchID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WatchID);
      }
      if (Seed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultWatchStart other) {
      if (other == null) {
        return;
      }
      // Only a non-empty WatchID and a non-zero Seed overwrite, so a merge cannot clear either
      // field.
      if (other.WatchID.Length != 0) {
        WatchID = other.WatchID;
      }
      if (other.Seed != 0) {
        Seed = other.Seed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. A field sent twice keeps the last value, and unknown tags
      // are skipped.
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
            Seed = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
