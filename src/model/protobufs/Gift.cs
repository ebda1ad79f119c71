/*
 * Represents a gift record as a protocol buffer message: sender and recipient as 32-bit integers,
 * a gift ID string, a 64-bit send time and a claimed flag. Zero, the empty string and false are
 * the defaults and count as absent, so they are left out of hashing, sizing, writing and merging.
 * WriteTo and CalculateSize test the same conditions in the same order, which keeps the computed
 * size equal to the bytes written. MergeFrom(CodedInputStream) assigns each known field as it
 * reads it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Gift : pb::IMessage<Gift>
  {
    private static readonly pb::MessageParser<Gift> _parser = new pb::MessageParser<Gift>(() => new Gift());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Gift> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position, index 0 among GiftReflection's message types.
      get { return global::model.protobufs.GiftReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Gift() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Gift(Gift other) : this() {
      senderID_ = other.senderID_;
      recipientID_ = other.recipientID_;
      giftID_ = other.giftID_;
      timeSent_ = other.timeSent_;
      claimed_ = other.claimed_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Gift Clone() {
      return new Gift(this);
    }

    /// <summary>Field number for the "senderID" field.</summary>
    public const int SenderIDFieldNumber = 1;
    private int senderID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SenderID {
      get { return senderID_; }
      set {
        senderID_ = value;
      }
    }

    /// <summary>Field number for the "recipientID" field.</summary>
    public const int RecipientIDFieldNumber = 2;
    private int recipientID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecipientID {
      get { return recipientID_; }
      set {
        recipientID_ = value;
      }
    }

    /// <summary>Field number for the "giftID" field.</summary>
    public const int GiftIDFieldNumber = 3;
    private string giftID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftID {
      get { return giftID_; }
      set {
        // Null is rejected with ArgumentNullException; the empty string is the unset value.
        giftID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeSent" field.</summary>
    public const int TimeSentFieldNumber = 4;
    /// <summary>
    /// Sent as a signed 64-bit varint under tag 32; 0 means absent and is not written.
    /// </summary>
    private long timeSent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeSent {
      get { return timeSent_; }
      set {
        timeSent_ = value;
      }
    }

    /// <summary>Field number for the "claimed" field.</summary>
    public const int ClaimedFieldNumber = 5;
    private bool claimed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Claimed {
      get { return claimed_; }
      set {
        claimed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Gift);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Gift other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SenderID != other.SenderID) return false;
      if (RecipientID != other.RecipientID) return false;
      if (GiftID != other.GiftID) return false;
      if (TimeSent != other.TimeSent) return false;
      if (Claimed != other.Claimed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields join the XOR, so an instance with every field at its default
      // hashes to 1.
      if (SenderID != 0) hash ^= SenderID.GetHashCode();
      if (RecipientID != 0) hash ^= RecipientID.GetHashCode();
      if (GiftID.Length != 0) hash ^= GiftID.GetHashCode();
      if (TimeSent != 0L) hash ^= TimeSent.GetHashCode();
      if (Claimed != false) hash ^= Claimed.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are (field number << 3) | wire type. 8, 16, 32 and 40 are the varint fields 1, 2, 4
      // and 5, and 26 is the length-delimited string in field 3.
      if (SenderID != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SenderID);
      }
      if (RecipientID != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RecipientID);
      }
      if (GiftID.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GiftID);
      }
      if (TimeSent != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(TimeSent);
      }
      if (Claimed != false) {
        output.WriteRawTag(40);
        output.WriteBool(Claimed);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SenderID != 0) {
        // Non-negative Int32 varints take 1 to 5 bytes, but a negative value is sign-extended to
        // 10 bytes. For example, SenderID 300 costs 1 + 2 = 3 bytes and -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SenderID);
      }
      if (RecipientID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecipientID);
      }
      if (GiftID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftID);
      }
      if (TimeSent != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeSent);
      }
      if (Claimed != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Gift other) {
      if (other == null) {
        return;
      }
      if (other.SenderID != 0) {
        SenderID = other.SenderID;
      }
      if (other.RecipientID != 0) {
        RecipientID = other.RecipientID;
      }
      if (other.GiftID.Length != 0) {
        GiftID = other.GiftID;
      }
      if (other.TimeSent != 0L) {
        TimeSent = other.TimeSent;
      }
      // Only a true Claimed is copied, so a merge cannot reset Claimed to false. The same holds
      // for zero IDs, a zero TimeSent and an empty GiftID.
      if (other.Claimed != false) {
        Claimed = other.Claimed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. Later occurrences of a field overwrite earlier ones, and
      // unknown tags are skipped and discarded.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            SenderID = input.ReadInt32();
            break;
          }
          case 16: {
            RecipientID = input.ReadInt32();
            break;
          }
          case 26: {
            GiftID = input.ReadString();
            break;
          }
          case 32: {
            TimeSent = input.ReadInt64();
            break;
          }
          case 40: {
            Claimed = input.ReadBool();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
