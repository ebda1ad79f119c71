/*
 * Wraps one string, LoginAccID, as a protobuf message and converts it to and from the binary wire
 * format. The string goes on the wire as field 1, length-delimited, and only when it is non-empty,
 * so an instance holding the empty default encodes to zero bytes. The setter rejects null, which
 * lets Length be read everywhere without a null check, and MergeFrom(CodedInputStream) rebuilds
 * the field from input, skipping any other tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcLoginAccAdd : pb::IMessage<RpcLoginAccAdd>
  {
    private static readonly pb::MessageParser<RpcLoginAccAdd> _parser = new pb::MessageParser<RpcLoginAccAdd>(() => new RpcLoginAccAdd());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcLoginAccAdd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position 7 in RpcReflection's descriptor message list.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcLoginAccAdd() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcLoginAccAdd(RpcLoginAccAdd other) : this() {
      // Copying the reference is enough because C# strings are immutable.
      loginAccID_ = other.loginAccID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcLoginAccAdd Clone() {
      return new RpcLoginAccAdd(this);
    }

    /// <summary>Field number for the "loginAccID" field.</summary>
    public const int LoginAccIDFieldNumber = 1;
    /// <summary>
    /// Empty by default so that the Length checks below never see null.
    /// </summary>
    private string loginAccID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LoginAccID {
      get { return loginAccID_; }
      set {
        // Null throws ArgumentNullException here instead of failing later in WriteTo or
        // CalculateSize.
        loginAccID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcLoginAccAdd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcLoginAccAdd other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LoginAccID != other.LoginAccID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty ID leaves the hash at 1, so all default instances hash alike.
      if (LoginAccID.Length != 0) hash ^= LoginAccID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (LoginAccID.Length != 0) {
        // Tag 10 means field 1, length-delimited; the byte count and then the UTF-8 text follow.
        output.WriteRawTag(10);
        output.WriteString(LoginAccID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LoginAccID.Length != 0) {
        // An ID of 10 ASCII characters costs 1 tag byte + 1 length byte + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginAccID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcLoginAccAdd other) {
      if (other == null) {
        return;
      }
      // An empty ID in other never erases the ID already held here.
      if (other.LoginAccID.Length != 0) {
        LoginAccID = other.LoginAccID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of the input. If field 1 appears more than once, the later
      // string replaces the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            LoginAccID = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
