/*
 * Bundles a list of RpcCommand messages with the strings and timing value that go with them, as
 * the protobuf message at position 0 of RpcReflection's descriptor. It keeps five string fields,
 * one double and one repeated message field under field numbers 1 to 7. The strings start empty
 * and reject null, and an empty string or a zero ExeTime counts as unset. WriteTo emits fields in
 * field-number order and CalculateSize mirrors it field for field, so the two must be changed
 * together. Merging overwrites scalars that are set in the source and appends its commands.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcCommandBatch : pb::IMessage<RpcCommandBatch>
  {
    private static readonly pb::MessageParser<RpcCommandBatch> _parser = new pb::MessageParser<RpcCommandBatch>(() => new RpcCommandBatch());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcCommandBatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcCommandBatch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcCommandBatch(RpcCommandBatch other) : this() {
      playerID_ = other.playerID_;
      deviceID_ = other.deviceID_;
      hash_ = other.hash_;
      exeTime_ = other.exeTime_;
      // Only the command list is cloned. The strings are immutable and the double is a value type,
      // so plain assignment is enough for them.
      rpcCommands_ = other.rpcCommands_.Clone();
      facebookAccessToken_ = other.facebookAccessToken_;
      version_ = other.version_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcCommandBatch Clone() {
      return new RpcCommandBatch(this);
    }

    /// <summary>Field number for the "playerID" field.</summary>
    public const int PlayerIDFieldNumber = 1;
    private string playerID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerID {
      get { return playerID_; }
      set {
        // Every string setter passes its value through CheckNotNull, which throws
        // ArgumentNullException on null. This is what lets the Length tests in WriteTo,
        // CalculateSize, GetHashCode and MergeFrom skip null checks.
        playerID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "deviceID" field.</summary>
    public const int DeviceIDFieldNumber = 2;
    private string deviceID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hash" field.</summary>
    public const int HashFieldNumber = 3;
    private string hash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Hash {
      get { return hash_; }
      set {
        // Hash is an ordinary string field of the message. It is unrelated to GetHashCode, whose
        // local variable happens to be named hash as well.
        hash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "exeTime" field.</summary>
    public const int ExeTimeFieldNumber = 4;
    private double exeTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ExeTime {
      get { return exeTime_; }
      set {
        // Any double is accepted, including NaN. Equals compares it by bit pattern, so a NaN
        // equals an identical NaN.
        exeTime_ = value;
      }
    }

    /// <summary>Field number for the "rpcCommands" field.</summary>
    public const int RpcCommandsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::model.protobufs.RpcCommand> _repeated_rpcCommands_codec
        = pb::FieldCodec.ForMessage(42, global::model.protobufs.RpcCommand.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.RpcCommand> rpcCommands_ = new pbc::RepeatedField<global::model.protobufs.RpcCommand>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.RpcCommand> RpcCommands {
      // The list has no setter and is never null, so callers fill it through its own methods such
      // as Add.
      get { return rpcCommands_; }
    }

    /// <summary>Field number for the "facebookAccessToken" field.</summary>
    public const int FacebookAccessTokenFieldNumber = 6;
    private string facebookAccessToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FacebookAccessToken {
      get { return facebookAccessToken_; }
      set {
        facebookAccessToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 7;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcCommandBatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcCommandBatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerID != other.PlayerID) return false;
      if (DeviceID != other.DeviceID) return false;
      if (Hash != other.Hash) return false;
      // Bitwise comparison makes 0.0 and -0.0 unequal and an identical NaN equal, unlike == on
      // doubles.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExeTime, other.ExeTime)) return false;
      // The command lists must match in length and in element order for two batches to be equal.
      if(!rpcCommands_.Equals(other.rpcCommands_)) return false;
      if (FacebookAccessToken != other.FacebookAccessToken) return false;
      if (Version != other.Version) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PlayerID.Length != 0) hash ^= PlayerID.GetHashCode();
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (Hash.Length != 0) hash ^= Hash.GetHashCode();
      // -0.0 compares equal to 0D here, so it is left out of the hash just like an unset value.
      if (ExeTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExeTime);
      hash ^= rpcCommands_.GetHashCode();
      if (FacebookAccessToken.Length != 0) hash ^= FacebookAccessToken.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PlayerID);
      }
      if (DeviceID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DeviceID);
      }
      if (Hash.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Hash);
      }
      if (ExeTime != 0D) {
        // Tag 33 is field 4 with wire type 1 (4 << 3 | 1), a fixed 8-byte value. This matches the
        // 1 + 8 counted in CalculateSize.
        output.WriteRawTag(33);
        output.WriteDouble(ExeTime);
      }
      // The commands are written between fields 4 and 6 so the output stays in field-number order;
      // an empty list writes nothing.
      rpcCommands_.WriteTo(output, _repeated_rpcCommands_codec);
      if (FacebookAccessToken.Length != 0) {
        // Tags 50 and 58 are fields 6 and 7 as length-delimited strings (6 << 3 | 2 and 7 << 3 |
        // 2).
        output.WriteRawTag(50);
        output.WriteString(FacebookAccessToken);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Version);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerID.Length != 0) {
        // Example: PlayerID "p1" adds 1 + 1 + 2 = 4 bytes and ExeTime 2.5 adds 9, so a batch
        // holding only those measures 13 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerID);
      }
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (Hash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hash);
      }
      if (ExeTime != 0D) {
        size += 1 + 8;
      }
      size += rpcCommands_.CalculateSize(_repeated_rpcCommands_codec);
      if (FacebookAccessToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FacebookAccessToken);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcCommandBatch other) {
      if (other == null) {
        return;
      }
      if (other.PlayerID.Length != 0) {
        PlayerID = other.PlayerID;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      if (other.Hash.Length != 0) {
        Hash = other.Hash;
      }
      if (other.ExeTime != 0D) {
        ExeTime = other.ExeTime;
      }
      // Commands are appended after the existing ones. Each scalar around this call is replaced
      // only when the source value is non-empty or non-zero, so a merge never clears a field.
      rpcCommands_.Add(other.rpcCommands_);
      if (other.FacebookAccessToken.Length != 0) {
        FacebookAccessToken = other.FacebookAccessToken;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unknown tags are skipped without error, as is a known field arriving with an
          // unexpected wire type.
          default:
            input.SkipLastField();
            break;
          case 10: {
            PlayerID = input.ReadString();
            break;
          }
          case 18: {
            DeviceID = input.ReadString();
            break;
          }
          case 26: {
            Hash = input.ReadString();
            break;
          }
          case 33: {
            ExeTime = input.ReadDouble();
            break;
          }
          case 42: {
            // Each tag-42 entry adds one command, so commands keep the order in which they were
            // written.
            rpcCommands_.AddEntriesFrom(input, _repeated_rpcCommands_codec);
            break;
          }
          case 50: {
            FacebookAccessToken = input.ReadString();
            break;
          }
          case 58: {
            Version = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
