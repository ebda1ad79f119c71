/*
 * Carries six string values as a protocol buffer message: bundle ID, player ID, public key URL,
 * signature, salt and timestamp. Each defaults to an empty string, and an empty value is treated
 * as absent, so it is skipped when hashing, sizing, writing and merging. Parsing assigns each
 * recognized field as it is read, and writing emits the non-empty fields in field order with tags
 * 10 through 50. CalculateSize mirrors WriteTo check for check, so the two agree. Setters refuse
 * null, so every field holds a non-null string.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class GameCenterVerification : pb::IMessage<GameCenterVerification>
  {
    private static readonly pb::MessageParser<GameCenterVerification> _parser = new pb::MessageParser<GameCenterVerification>(() => new GameCenterVerification());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameCenterVerification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position, index 40 among RpcReflection's message types; the index must stay in
      // step with the message order there.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameCenterVerification() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameCenterVerification(GameCenterVerification other) : this() {
      // Strings are immutable, so copying the references gives an independent copy.
      bundleId_ = other.bundleId_;
      playerId_ = other.playerId_;
      publicKeyUrl_ = other.publicKeyUrl_;
      signature_ = other.signature_;
      salt_ = other.salt_;
      timestamp_ = other.timestamp_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameCenterVerification Clone() {
      return new GameCenterVerification(this);
    }

    /// <summary>Field number for the "bundleId" field.</summary>
    public const int BundleIdFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, which lets every Length check below run without a null test.
    /// </summary>
    private string bundleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BundleId {
      get { return bundleId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear the field, assign an empty
        // string.
        bundleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private string playerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerId {
      get { return playerId_; }
      set {
        playerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "publicKeyUrl" field.</summary>
    public const int PublicKeyUrlFieldNumber = 3;
    private string publicKeyUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PublicKeyUrl {
      get { return publicKeyUrl_; }
      set {
        publicKeyUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 4;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "salt" field.</summary>
    public const int SaltFieldNumber = 5;
    private string salt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Salt {
      get { return salt_; }
      set {
        salt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 6;
    private string timestamp_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GameCenterVerification);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameCenterVerification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares with string equality, which is ordinal and case-sensitive.
      if (BundleId != other.BundleId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (PublicKeyUrl != other.PublicKeyUrl) return false;
      if (Signature != other.Signature) return false;
      if (Salt != other.Salt) return false;
      if (Timestamp != other.Timestamp) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in each non-empty field; empty fields add nothing.
      if (BundleId.Length != 0) hash ^= BundleId.GetHashCode();
      if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
      if (PublicKeyUrl.Length != 0) hash ^= PublicKeyUrl.GetHashCode();
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (Salt.Length != 0) hash ^= Salt.GetHashCode();
      if (Timestamp.Length != 0) hash ^= Timestamp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are (field number << 3) | 2, giving 10, 18, 26, 34, 42 and 50 for fields 1 to 6, all
      // length-delimited. Fields are written in that order.
      if (BundleId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BundleId);
      }
      if (PlayerId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PlayerId);
      }
      if (PublicKeyUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PublicKeyUrl);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Signature);
      }
      if (Salt.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Salt);
      }
      if (Timestamp.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Timestamp);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BundleId.Length != 0) {
        // Each present field costs one tag byte plus a length varint and its UTF-8 bytes; for
        // example, "abc" gives 1 + (1 + 3) = 5 bytes. One tag byte is enough because all six field
        // numbers are below 16.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BundleId);
      }
      if (PlayerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerId);
      }
      if (PublicKeyUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PublicKeyUrl);
      }
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (Salt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Salt);
      }
      if (Timestamp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Timestamp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameCenterVerification other) {
      if (other == null) {
        return;
      }
      // Only non-empty values from the other message overwrite this one, so a merge can never
      // clear a field back to empty.
      if (other.BundleId.Length != 0) {
        BundleId = other.BundleId;
      }
      if (other.PlayerId.Length != 0) {
        PlayerId = other.PlayerId;
      }
      if (other.PublicKeyUrl.Length != 0) {
        PublicKeyUrl = other.PublicKeyUrl;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      if (other.Salt.Length != 0) {
        Salt = other.Salt;
      }
      if (other.Timestamp.Length != 0) {
        Timestamp = other.Timestamp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0. When a tag repeats, the later value overwrites the earlier
      // one, and unknown tags are skipped and lost.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            BundleId = input.ReadString();
            break;
          }
          case 18: {
            PlayerId = input.ReadString();
            break;
          }
          case 26: {
            PublicKeyUrl = input.ReadString();
            break;
          }
          case 34: {
            Signature = input.ReadString();
            break;
          }
          case 42: {
            Salt = input.ReadString();
            break;
          }
          case 50: {
            Timestamp = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
