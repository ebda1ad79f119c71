/*
 * Carries an int32 chest index and a Rush flag as protobuf fields 1 and 2, and converts them to
 * and from the wire format. The defaults, 0 and false, count as unset. WriteTo and CalculateSize
 * omit them, MergeFrom(other) ignores them, and GetHashCode leaves them out. The static Parser
 * builds an empty instance and fills it through MergeFrom(CodedInputStream). A sender must pair
 * CalculateSize with WriteTo on the same values so the size matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcVictoryChestClaim : pb::IMessage<RpcVictoryChestClaim>
  {
    private static readonly pb::MessageParser<RpcVictoryChestClaim> _parser = new pb::MessageParser<RpcVictoryChestClaim>(() => new RpcVictoryChestClaim());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcVictoryChestClaim> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 41 selects this message from the RpcReflection file descriptor's message list, so it
      // must match that list's order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcVictoryChestClaim() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcVictoryChestClaim(RpcVictoryChestClaim other) : this() {
      chestIndex_ = other.chestIndex_;
      rush_ = other.rush_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcVictoryChestClaim Clone() {
      return new RpcVictoryChestClaim(this);
    }

    /// <summary>Field number for the "chestIndex" field.</summary>
    public const int ChestIndexFieldNumber = 1;
    private int chestIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChestIndex {
      get { return chestIndex_; }
      set {
        chestIndex_ = value;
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
      return Equals(other as RpcVictoryChestClaim);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcVictoryChestClaim other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both the index and the flag must match for the messages to be equal.
      if (ChestIndex != other.ChestIndex) return false;
      if (Rush != other.Rush) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ChestIndex != 0) hash ^= ChestIndex.GetHashCode();
      // A false Rush leaves the hash unchanged, so index 0 with Rush false hashes to 1, just as an
      // empty message does.
      if (Rush != false) hash ^= Rush.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChestIndex != 0) {
        // Tag 8 is field 1 shifted left three bits with varint wire type 0.
        output.WriteRawTag(8);
        output.WriteInt32(ChestIndex);
      }
      if (Rush != false) {
        // Tag 16 is field 2 with varint wire type 0, and true goes on the wire as the varint 1.
        output.WriteRawTag(16);
        output.WriteBool(Rush);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChestIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChestIndex);
      }
      if (Rush != false) {
        // A true bool always takes one tag byte and one value byte. So ChestIndex 3 with Rush true
        // totals (1+1)+(1+1) = 4 bytes, and a negative ChestIndex alone takes 11.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcVictoryChestClaim other) {
      if (other == null) {
        return;
      }
      // A zero index in other keeps the current index, so a merge cannot reset it to 0.
      if (other.ChestIndex != 0) {
        ChestIndex = other.ChestIndex;
      }
      // Only true is copied, so merging a message whose Rush is false can never turn a set flag
      // off.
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
          case 8: {
            ChestIndex = input.ReadInt32();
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
