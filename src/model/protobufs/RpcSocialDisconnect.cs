/*
 * Carries three UID strings, FacebookUID, AppleUID and GoogleUID, as a protobuf message with field
 * numbers 1 to 3, and converts it to and from the wire format. Every field is a string whose
 * default is empty. Empty strings are skipped alike in WriteTo, CalculateSize, GetHashCode and
 * MergeFrom(other), so a message with all three empty encodes to zero bytes and hashes to 1.
 * Parser and MergeFrom(CodedInputStream) read the strings back through setters that reject null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcSocialDisconnect : pb::IMessage<RpcSocialDisconnect>
  {
    private static readonly pb::MessageParser<RpcSocialDisconnect> _parser = new pb::MessageParser<RpcSocialDisconnect>(() => new RpcSocialDisconnect());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcSocialDisconnect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 37 into RpcReflection.Descriptor.MessageTypes; reflection and diagnostic JSON rely
      // on it naming this message.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSocialDisconnect() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSocialDisconnect(RpcSocialDisconnect other) : this() {
      // Strings are immutable, so copying the references yields an independent instance.
      facebookUID_ = other.facebookUID_;
      appleUID_ = other.appleUID_;
      googleUID_ = other.googleUID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSocialDisconnect Clone() {
      return new RpcSocialDisconnect(this);
    }

    /// <summary>Field number for the "facebookUID" field.</summary>
    public const int FacebookUIDFieldNumber = 1;
    /// <summary>
    /// FacebookUID, AppleUID and GoogleUID are fields 1, 2 and 3 here but 5, 6 and 7 in
    /// RpcSocialConnect, so the two messages' bytes are not interchangeable.
    /// </summary>
    private string facebookUID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FacebookUID {
      get { return facebookUID_; }
      set {
        // Null throws, so the three strings are never null and the Length checks below need no
        // guard.
        facebookUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "appleUID" field.</summary>
    public const int AppleUIDFieldNumber = 2;
    private string appleUID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppleUID {
      get { return appleUID_; }
      set {
        appleUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "googleUID" field.</summary>
    public const int GoogleUIDFieldNumber = 3;
    private string googleUID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoogleUID {
      get { return googleUID_; }
      set {
        googleUID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcSocialDisconnect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcSocialDisconnect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison, stopping at the first UID that differs.
      if (FacebookUID != other.FacebookUID) return false;
      if (AppleUID != other.AppleUID) return false;
      if (GoogleUID != other.GoogleUID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-empty UIDs are XORed into the starting value 1.
      if (FacebookUID.Length != 0) hash ^= FacebookUID.GetHashCode();
      if (AppleUID.Length != 0) hash ^= AppleUID.GetHashCode();
      if (GoogleUID.Length != 0) hash ^= GoogleUID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FacebookUID.Length != 0) {
        // Tag 10 is (1 << 3) | 2; tags 18 and 26 below follow as fields 2 and 3, all
        // length-delimited.
        output.WriteRawTag(10);
        output.WriteString(FacebookUID);
      }
      if (AppleUID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AppleUID);
      }
      if (GoogleUID.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GoogleUID);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FacebookUID.Length != 0) {
        // For a 10-character ASCII UID: 1 tag byte + 1 length byte + 10 bytes = 12.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FacebookUID);
      }
      if (AppleUID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppleUID);
      }
      if (GoogleUID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoogleUID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcSocialDisconnect other) {
      if (other == null) {
        return;
      }
      // An empty UID in other leaves the current value in place, so this merge cannot clear a UID.
      if (other.FacebookUID.Length != 0) {
        FacebookUID = other.FacebookUID;
      }
      if (other.AppleUID.Length != 0) {
        AppleUID = other.AppleUID;
      }
      if (other.GoogleUID.Length != 0) {
        GoogleUID = other.GoogleUID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; an unknown tag is skipped and discarded, and a repeated tag
      // keeps the last string read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            FacebookUID = input.ReadString();
            break;
          }
          case 18: {
            AppleUID = input.ReadString();
            break;
          }
          case 26: {
            GoogleUID = input.ReadString();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
