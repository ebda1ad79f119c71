/*
 * Holds a single string token as a protocol-buffers message that can be parsed from the binary
 * wire format, written back, compared, hashed and cloned. The token is field 1. An empty token is
 * the default and is never written, so reading back gives an empty string and "unset" cannot be
 * told apart from "empty". CalculateSize and WriteTo use the same emptiness test, which keeps the
 * reserved size equal to the bytes actually written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcPlayerFirebaseMessagingToken : pb::IMessage<RpcPlayerFirebaseMessagingToken>
  {
    /// <summary>
    /// One shared parser for the type. Its factory makes a fresh empty message, and the parsed
    /// bytes are merged into it.
    /// </summary>
    private static readonly pb::MessageParser<RpcPlayerFirebaseMessagingToken> _parser = new pb::MessageParser<RpcPlayerFirebaseMessagingToken>(() => new RpcPlayerFirebaseMessagingToken());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcPlayerFirebaseMessagingToken> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 34 in the RpcReflection file descriptor's message list. It must match this
      // message's place in the schema, or reflection and JSON formatting describe another type.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerFirebaseMessagingToken() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerFirebaseMessagingToken(RpcPlayerFirebaseMessagingToken other) : this() {
      token_ = other.token_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerFirebaseMessagingToken Clone() {
      return new RpcPlayerFirebaseMessagingToken(this);
    }

    /// <summary>Field number for the "token" field.</summary>
    public const int TokenFieldNumber = 1;
    private string token_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Token {
      get { return token_; }
      set {
        // Null throws ArgumentNullException, so token_ is never null and the Length checks below
        // cannot fail.
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcPlayerFirebaseMessagingToken);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcPlayerFirebaseMessagingToken other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Token != other.Token) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a non-empty token is mixed into the starting value of 1. Equal tokens therefore
      // always give equal hashes, matching Equals.
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Token.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteString(Token);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Token.Length != 0) {
        // The size is one tag byte plus the length prefix and the UTF-8 bytes. For "abc" that is 1
        // + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcPlayerFirebaseMessagingToken other) {
      if (other == null) {
        return;
      }
      // An empty incoming token keeps the current one, so a merge can set the token but never
      // clear it.
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which stops the loop. A repeated field 1 overwrites
      // the earlier value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are skipped and not kept, so they are lost on a read-then-write
            // round trip.
            input.SkipLastField();
            break;
          case 10: {
            Token = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
