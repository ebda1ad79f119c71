/*
 * Carries a single enum choice, GiftType, as a protobuf message and converts it to and from the
 * binary wire format. The enum's zero member, Coins, is the default. A new instance starts at
 * Coins, and WriteTo, CalculateSize, hashing and MergeFrom(RpcGiftClaimPeriodic) all treat Coins
 * as unset. A message that selects Coins therefore serializes to zero bytes, and it reads back as
 * Coins only because nothing overrides the default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcGiftClaimPeriodic : pb::IMessage<RpcGiftClaimPeriodic>
  {
    private static readonly pb::MessageParser<RpcGiftClaimPeriodic> _parser = new pb::MessageParser<RpcGiftClaimPeriodic>(() => new RpcGiftClaimPeriodic());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcGiftClaimPeriodic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position 5 in RpcReflection's descriptor message list.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcGiftClaimPeriodic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcGiftClaimPeriodic(RpcGiftClaimPeriodic other) : this() {
      // The enum is a value type, so this single assignment is a full copy.
      giftType_ = other.giftType_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcGiftClaimPeriodic Clone() {
      return new RpcGiftClaimPeriodic(this);
    }

    /// <summary>Field number for the "giftType" field.</summary>
    public const int GiftTypeFieldNumber = 1;
    /// <summary>
    /// Starts at Coins, the zero value, which is what a reader keeps when field 1 is absent from
    /// the input.
    /// </summary>
    private global::model.protobufs.RpcGiftClaimPeriodic.Types.GiftType giftType_ = global::model.protobufs.RpcGiftClaimPeriodic.Types.GiftType.Coins;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.RpcGiftClaimPeriodic.Types.GiftType GiftType {
      get { return giftType_; }
      set {
        giftType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcGiftClaimPeriodic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcGiftClaimPeriodic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftType != other.GiftType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a choice other than Coins changes the hash, so every default instance hashes to 1.
      if (GiftType != global::model.protobufs.RpcGiftClaimPeriodic.Types.GiftType.Coins) hash ^= GiftType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Leaving out Coins costs nothing, because a reader that finds no field 1 keeps its default
      // of Coins.
      if (GiftType != global::model.protobufs.RpcGiftClaimPeriodic.Types.GiftType.Coins) {
        output.WriteRawTag(8);
        // The enum goes on the wire as its int value with varint wire type, after tag 8 (field 1).
        output.WriteEnum((int) GiftType);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GiftType != global::model.protobufs.RpcGiftClaimPeriodic.Types.GiftType.Coins) {
        // Every named member lies between 0 and 3 and fits one varint byte, so Gems gives 1 + 1 =
        // 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GiftType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcGiftClaimPeriodic other) {
      if (other == null) {
        return;
      }
      // Merging from a message set to Coins leaves this one as it is; only the other members
      // overwrite.
      if (other.GiftType != global::model.protobufs.RpcGiftClaimPeriodic.Types.GiftType.Coins) {
        GiftType = other.GiftType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input; any other tag is skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The int that is read is cast straight to the enum. C# keeps a number that has no
            // named member, so such a value stays in GiftType after reading.
            GiftType = (global::model.protobufs.RpcGiftClaimPeriodic.Types.GiftType) input.ReadEnum();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the RpcGiftClaimPeriodic message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// These numbers are the wire values, and OriginalName keeps the schema spellings for
      /// reflection and JSON output. Renumbering a member would change how already encoded messages
      /// decode.
      /// </summary>
      public enum GiftType {
        [pbr::OriginalName("Coins")] Coins = 0,
        [pbr::OriginalName("Gems")] Gems = 1,
        [pbr::OriginalName("SocialPoints")] SocialPoints = 2,
        [pbr::OriginalName("SummonTickets")] SummonTickets = 3,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
