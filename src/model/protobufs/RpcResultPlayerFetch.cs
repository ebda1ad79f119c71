/*
 * Pairs a nested Player message with a string named Hash, and encodes both as length-delimited
 * protobuf fields 1 and 2. A null player_ means the player is absent: it is not written, adds
 * nothing to the size and is skipped by the hash. Work on the player itself, such as copying,
 * comparing, sizing, writing and merging, is handed to Player's own methods. Merging, from another
 * instance or from the stream, combines into any Player already held instead of swapping it out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultPlayerFetch : pb::IMessage<RpcResultPlayerFetch>
  {
    private static readonly pb::MessageParser<RpcResultPlayerFetch> _parser = new pb::MessageParser<RpcResultPlayerFetch>(() => new RpcResultPlayerFetch());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultPlayerFetch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPlayerFetch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPlayerFetch(RpcResultPlayerFetch other) : this() {
      // The player is copied through its own Clone rather than shared, and a null source stays
      // null.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      hash_ = other.hash_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPlayerFetch Clone() {
      return new RpcResultPlayerFetch(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    private global::model.protobufs.Player player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Player Player {
      get { return player_; }
      set {
        // No null check here: assigning null is allowed and clears the field, unlike Hash below.
        player_ = value;
      }
    }

    /// <summary>Field number for the "hash" field.</summary>
    public const int HashFieldNumber = 2;
    private string hash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Hash {
      get { return hash_; }
      set {
        // Hash rejects null with an exception; the empty string stands for unset.
        hash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultPlayerFetch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultPlayerFetch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null against non-null as different before
      // calling Player.Equals.
      if (!object.Equals(Player, other.Player)) return false;
      if (Hash != other.Hash) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The check reads player_ directly, so an absent player contributes nothing and the hash of
      // an empty message stays 1.
      if (player_ != null) hash ^= Player.GetHashCode();
      if (Hash.Length != 0) hash ^= Hash.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (player_ != null) {
        // Tag 10 is field 1 length-delimited (1 << 3 | 2); WriteMessage emits the Player's byte
        // length and then its bytes. Tag 18 below is field 2 as a length-delimited string.
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (Hash.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Hash);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (player_ != null) {
        // ComputeMessageSize counts the length prefix too, so a Player of 5 bytes adds 1 + 1 + 5 =
        // 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (Hash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hash);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultPlayerFetch other) {
      if (other == null) {
        return;
      }
      if (other.player_ != null) {
        // An empty Player is created only when none is held, so the source Player is merged into
        // the existing one through Player.MergeFrom rather than replacing it.
        if (player_ == null) {
          Player = new global::model.protobufs.Player();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.Hash.Length != 0) {
        Hash = other.Hash;
      }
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
            // A second field 1 in the stream is read into the same Player, so repeated occurrences
            // merge instead of the last one winning.
            if (player_ == null) {
              Player = new global::model.protobufs.Player();
            }
            input.ReadMessage(Player);
            break;
          }
          case 18: {
            Hash = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
