/*
 * Holds the answer to a social-connect request, which is a result code from the nested
 * SocialConnectCode enum, a 64-bit player ID and a hash string, and moves it to and from the
 * protocol buffers wire format. Reading goes from Parser into MergeFrom(CodedInputStream). Writing
 * sizes the output with CalculateSize and then emits it with WriteTo. Both paths, along with
 * GetHashCode and MergeFrom(RpcResultSocialConnect), treat a field still at its default (Nothing,
 * 0 or empty) as unset, so that field costs no bytes on the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultSocialConnect : pb::IMessage<RpcResultSocialConnect>
  {
    /// <summary>
    /// One parser is shared by all callers; its factory makes a blank message, which parsing then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RpcResultSocialConnect> _parser = new pb::MessageParser<RpcResultSocialConnect>(() => new RpcResultSocialConnect());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultSocialConnect> Parser { get { return _parser; } }

    /// <summary>
    /// Takes the entry at position 36 of the message list in RpcReceiveReflection.Descriptor, so
    /// this index must match where this message sits in that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultSocialConnect() {
    }

    /// <summary>
    /// Every field is a value, an enum or an immutable string, so copying them one by one gives
    /// Clone a fully independent message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultSocialConnect(RpcResultSocialConnect other) : this() {
      socialConnectCode_ = other.socialConnectCode_;
      playerID_ = other.playerID_;
      hash_ = other.hash_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultSocialConnect Clone() {
      return new RpcResultSocialConnect(this);
    }

    /// <summary>Field number for the "socialConnectCode" field.</summary>
    public const int SocialConnectCodeFieldNumber = 1;
    private global::model.protobufs.RpcResultSocialConnect.Types.SocialConnectCode socialConnectCode_ = global::model.protobufs.RpcResultSocialConnect.Types.SocialConnectCode.Nothing;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.RpcResultSocialConnect.Types.SocialConnectCode SocialConnectCode {
      get { return socialConnectCode_; }
      set {
        socialConnectCode_ = value;
      }
    }

    /// <summary>Field number for the "playerID" field.</summary>
    public const int PlayerIDFieldNumber = 2;
    private long playerID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerID {
      get { return playerID_; }
      set {
        playerID_ = value;
      }
    }

    /// <summary>Field number for the "hash" field.</summary>
    public const int HashFieldNumber = 3;
    /// <summary>
    /// Starts empty rather than null, and the setter throws ArgumentNullException on null through
    /// CheckNotNull, so the Hash.Length tests in the methods below never meet a null.
    /// </summary>
    private string hash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Hash {
      get { return hash_; }
      set {
        hash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultSocialConnect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultSocialConnect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SocialConnectCode != other.SocialConnectCode) return false;
      if (PlayerID != other.PlayerID) return false;
      if (Hash != other.Hash) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only non-default fields, so a message with every field at its
    /// default hashes to 1, and equal messages get equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SocialConnectCode != global::model.protobufs.RpcResultSocialConnect.Types.SocialConnectCode.Nothing) hash ^= SocialConnectCode.GetHashCode();
      if (PlayerID != 0L) hash ^= PlayerID.GetHashCode();
      if (Hash.Length != 0) hash ^= Hash.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: field 1 as a varint
    /// gives 8, field 2 as a varint gives 16, and field 3 length-delimited gives 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SocialConnectCode != global::model.protobufs.RpcResultSocialConnect.Types.SocialConnectCode.Nothing) {
        output.WriteRawTag(8);
        output.WriteEnum((int) SocialConnectCode);
      }
      if (PlayerID != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PlayerID);
      }
      if (Hash.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Hash);
      }
    }


    /// <summary>
    /// Must match WriteTo byte for byte, counting one tag byte plus the value size for each present
    /// field. PlayerID = 300 is a two-byte varint, so it adds 1 + 2 = 3; Hash = "abc" adds 1 + 1
    /// length byte + 3 = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SocialConnectCode != global::model.protobufs.RpcResultSocialConnect.Types.SocialConnectCode.Nothing) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SocialConnectCode);
      }
      if (PlayerID != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerID);
      }
      if (Hash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hash);
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored, and only fields that are non-default in other overwrite, so this
    /// merge can never reset a field to Nothing, 0 or an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultSocialConnect other) {
      if (other == null) {
        return;
      }
      if (other.SocialConnectCode != global::model.protobufs.RpcResultSocialConnect.Types.SocialConnectCode.Nothing) {
        SocialConnectCode = other.SocialConnectCode;
      }
      if (other.PlayerID != 0L) {
        PlayerID = other.PlayerID;
      }
      if (other.Hash.Length != 0) {
        Hash = other.Hash;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice keeps
      // its last value, and unknown tags are skipped and not kept, so they are gone after
      // re-serialization.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The cast does no range check, so a number outside the listed members is stored as an
            // unnamed SocialConnectCode value.
            SocialConnectCode = (global::model.protobufs.RpcResultSocialConnect.Types.SocialConnectCode) input.ReadEnum();
            break;
          }
          case 16: {
            PlayerID = input.ReadInt64();
            break;
          }
          case 26: {
            Hash = input.ReadString();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the RpcResultSocialConnect message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Nothing is 0, the default that WriteTo omits. OriginalName carries the name used in the
      /// schema and in JSON, which differs from the C# name for StoleUid.
      /// </summary>
      public enum SocialConnectCode {
        [pbr::OriginalName("Nothing")] Nothing = 0,
        [pbr::OriginalName("AlreadyConnected")] AlreadyConnected = 1,
        [pbr::OriginalName("NowConnected")] NowConnected = 2,
        [pbr::OriginalName("IdAssociatedWithAnotherPlayer")] IdAssociatedWithAnotherPlayer = 3,
        [pbr::OriginalName("LoadedOtherPlayer")] LoadedOtherPlayer = 4,
        [pbr::OriginalName("StoleUID")] StoleUid = 5,
        [pbr::OriginalName("Disconnected")] Disconnected = 6,
        [pbr::OriginalName("GameCenterAuthenticationFailed")] GameCenterAuthenticationFailed = 7,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
