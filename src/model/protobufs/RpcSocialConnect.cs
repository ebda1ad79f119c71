/*
 * Carries a player ID, two flags, a device ID, three UID strings and an optional nested
 * GameCenterVerification as a protobuf message with field numbers 1 to 8, and converts it to and
 * from the wire format. Scalars and strings follow the default-skipping rule: 0, false and empty
 * string are never written, sized, hashed or merged. The nested message counts as present whenever
 * its reference is non-null. It is deep-copied on clone, merged field by field in both MergeFrom
 * overloads, and compared through its own Equals. CalculateSize must count exactly what WriteTo
 * writes, because when this message is nested, its length prefix comes from CalculateSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcSocialConnect : pb::IMessage<RpcSocialConnect>
  {
    private static readonly pb::MessageParser<RpcSocialConnect> _parser = new pb::MessageParser<RpcSocialConnect>(() => new RpcSocialConnect());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcSocialConnect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 36 into RpcReflection.Descriptor.MessageTypes; reflection and diagnostic JSON rely
      // on it naming this message.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSocialConnect() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSocialConnect(RpcSocialConnect other) : this() {
      // Value fields and immutable strings are copied directly.
      playerID_ = other.playerID_;
      stealAssociation_ = other.stealAssociation_;
      loadOtherPlayer_ = other.loadOtherPlayer_;
      deviceID_ = other.deviceID_;
      facebookUID_ = other.facebookUID_;
      appleUID_ = other.appleUID_;
      googleUID_ = other.googleUID_;
      // The nested message is cloned rather than shared, so changing the copy's
      // GameCenterVerification leaves the source untouched; null stays null.
      gameCenterVerification_ = other.gameCenterVerification_ != null ? other.gameCenterVerification_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSocialConnect Clone() {
      return new RpcSocialConnect(this);
    }

    /// <summary>Field number for the "playerID" field.</summary>
    public const int PlayerIDFieldNumber = 1;
    /// <summary>
    /// Signed 64-bit value whose default of 0 is treated as absent on the wire.
    /// </summary>
    private long playerID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerID {
      get { return playerID_; }
      set {
        playerID_ = value;
      }
    }

    /// <summary>Field number for the "stealAssociation" field.</summary>
    public const int StealAssociationFieldNumber = 2;
    private bool stealAssociation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool StealAssociation {
      get { return stealAssociation_; }
      set {
        stealAssociation_ = value;
      }
    }

    /// <summary>Field number for the "loadOtherPlayer" field.</summary>
    public const int LoadOtherPlayerFieldNumber = 3;
    private bool loadOtherPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LoadOtherPlayer {
      get { return loadOtherPlayer_; }
      set {
        loadOtherPlayer_ = value;
      }
    }

    /// <summary>Field number for the "deviceID" field.</summary>
    public const int DeviceIDFieldNumber = 4;
    private string deviceID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "facebookUID" field.</summary>
    public const int FacebookUIDFieldNumber = 5;
    private string facebookUID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FacebookUID {
      get { return facebookUID_; }
      set {
        facebookUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "appleUID" field.</summary>
    public const int AppleUIDFieldNumber = 6;
    private string appleUID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppleUID {
      get { return appleUID_; }
      set {
        appleUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "googleUID" field.</summary>
    public const int GoogleUIDFieldNumber = 7;
    private string googleUID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoogleUID {
      get { return googleUID_; }
      set {
        googleUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gameCenterVerification" field.</summary>
    public const int GameCenterVerificationFieldNumber = 8;
    /// <summary>
    /// Null means the nested message is absent; unlike the string setters, this setter accepts
    /// null, which removes the field from the output.
    /// </summary>
    private global::model.protobufs.GameCenterVerification gameCenterVerification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.GameCenterVerification GameCenterVerification {
      get { return gameCenterVerification_; }
      set {
        gameCenterVerification_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcSocialConnect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcSocialConnect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings use ordinal == comparison. The nested message at the end goes through
      // object.Equals, which treats two nulls as equal, a single null as unequal, and otherwise
      // calls GameCenterVerification.Equals.
      if (PlayerID != other.PlayerID) return false;
      if (StealAssociation != other.StealAssociation) return false;
      if (LoadOtherPlayer != other.LoadOtherPlayer) return false;
      if (DeviceID != other.DeviceID) return false;
      if (FacebookUID != other.FacebookUID) return false;
      if (AppleUID != other.AppleUID) return false;
      if (GoogleUID != other.GoogleUID) return false;
      if (!object.Equals(GameCenterVerification, other.GameCenterVerification)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in each non-default field; the nested message counts whenever it is
      // non-null, even if all its own fields are default.
      if (PlayerID != 0L) hash ^= PlayerID.GetHashCode();
      if (StealAssociation != false) hash ^= StealAssociation.GetHashCode();
      if (LoadOtherPlayer != false) hash ^= LoadOtherPlayer.GetHashCode();
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (FacebookUID.Length != 0) hash ^= FacebookUID.GetHashCode();
      if (AppleUID.Length != 0) hash ^= AppleUID.GetHashCode();
      if (GoogleUID.Length != 0) hash ^= GoogleUID.GetHashCode();
      if (gameCenterVerification_ != null) hash ^= GameCenterVerification.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0, a varint; a negative PlayerID is sign-extended to 64 bits and takes
      // 10 bytes.
      if (PlayerID != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerID);
      }
      if (StealAssociation != false) {
        // Tag 16 is (2 << 3) | 0; a true bool is written as the single varint byte 1.
        output.WriteRawTag(16);
        output.WriteBool(StealAssociation);
      }
      if (LoadOtherPlayer != false) {
        output.WriteRawTag(24);
        output.WriteBool(LoadOtherPlayer);
      }
      if (DeviceID.Length != 0) {
        // Tags 34, 42, 50 and 58 are fields 4 to 7 with wire type 2, length-delimited strings.
        output.WriteRawTag(34);
        output.WriteString(DeviceID);
      }
      if (FacebookUID.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FacebookUID);
      }
      if (AppleUID.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AppleUID);
      }
      if (GoogleUID.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GoogleUID);
      }
      if (gameCenterVerification_ != null) {
        // Tag 66 is (8 << 3) | 2; WriteMessage emits the nested message's size as a varint and
        // then its bytes, so an empty but non-null GameCenterVerification still produces two
        // bytes, 66 and 0.
        output.WriteRawTag(66);
        output.WriteMessage(GameCenterVerification);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerID != 0L) {
        // Varint size: a PlayerID of 300 takes 2 bytes, so 1 + 2 = 3; any negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerID);
      }
      if (StealAssociation != false) {
        // One tag byte plus one byte for the true value.
        size += 1 + 1;
      }
      if (LoadOtherPlayer != false) {
        size += 1 + 1;
      }
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (FacebookUID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FacebookUID);
      }
      if (AppleUID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppleUID);
      }
      if (GoogleUID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoogleUID);
      }
      if (gameCenterVerification_ != null) {
        // ComputeMessageSize covers the nested length prefix and body, so an empty nested message
        // adds 1 + 1 = 2, matching WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameCenterVerification);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcSocialConnect other) {
      if (other == null) {
        return;
      }
      // Zero, false and empty values in other are skipped, so MergeFrom can set or replace fields
      // but never clear them; a true flag in this instance stays true.
      if (other.PlayerID != 0L) {
        PlayerID = other.PlayerID;
      }
      if (other.StealAssociation != false) {
        StealAssociation = other.StealAssociation;
      }
      if (other.LoadOtherPlayer != false) {
        LoadOtherPlayer = other.LoadOtherPlayer;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.FacebookUID.Length != 0) {
        FacebookUID = other.FacebookUID;
      }
      if (other.AppleUID.Length != 0) {
        AppleUID = other.AppleUID;
      }
      if (other.GoogleUID.Length != 0) {
        GoogleUID = other.GoogleUID;
      }
      if (other.gameCenterVerification_ != null) {
        // Creates an empty nested message only when needed and then merges into it, so existing
        // nested fields that other does not set survive.
        if (gameCenterVerification_ == null) {
          GameCenterVerification = new global::model.protobufs.GameCenterVerification();
        }
        GameCenterVerification.MergeFrom(other.GameCenterVerification);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at end of input; unknown tags are skipped and not kept, and
      // repeated scalar tags keep the last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            PlayerID = input.ReadInt64();
            break;
          }
          case 16: {
            StealAssociation = input.ReadBool();
            break;
          }
          case 24: {
            LoadOtherPlayer = input.ReadBool();
            break;
          }
          case 34: {
            DeviceID = input.ReadString();
            break;
          }
          case 42: {
            FacebookUID = input.ReadString();
            break;
          }
          case 50: {
            AppleUID = input.ReadString();
            break;
          }
          case 58: {
            GoogleUID = input.ReadString();
            break;
          }
          case 66: {
            // A repeated tag 66 merges into the existing nested message instead of replacing it,
            // as the protobuf format requires for embedded messages.
            if (gameCenterVerification_ == null) {
              GameCenterVerification = new global::model.protobufs.GameCenterVerification();
            }
            input.ReadMessage(GameCenterVerification);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
