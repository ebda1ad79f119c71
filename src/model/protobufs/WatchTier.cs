/*
 * Carries one tier record and reads and writes it in protobuf wire format through Google.Protobuf.
 * The record holds a string ID, several int and long values, two doubles and an optional nested
 * Chest message. Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream), and serializing relies on CalculateSize and WriteTo producing
 * exactly the same byte count. Zero, empty and null fields are skipped everywhere: they are not
 * written, do not change the hash and are not copied by MergeFrom. Chest is the only message-typed
 * field, so it alone needs null checks, deep copying and recursive merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class WatchTier : pb::IMessage<WatchTier>
  {
    private static readonly pb::MessageParser<WatchTier> _parser = new pb::MessageParser<WatchTier>(() => new WatchTier());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WatchTier> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this message's position in WatchReflection's descriptor, the same list
      // whose entries 2 and 3 Watch and WatchDefinitions use.
      get { return global::model.protobufs.WatchReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchTier() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchTier(WatchTier other) : this() {
      tierID_ = other.tierID_;
      minLevel_ = other.minLevel_;
      dropLevelRatio_ = other.dropLevelRatio_;
      maxDropLevel_ = other.maxDropLevel_;
      time_ = other.time_;
      DeprecatedGems_ = other.DeprecatedGems_;
      numChests_ = other.numChests_;
      // Chest is cloned so the copy does not share a mutable nested message with the source; a
      // null chest stays null.
      chest_ = other.chest_ != null ? other.chest_.Clone() : null;
      gems_ = other.gems_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchTier Clone() {
      return new WatchTier(this);
    }

    /// <summary>Field number for the "tierID" field.</summary>
    public const int TierIDFieldNumber = 1;
    private string tierID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TierID {
      get { return tierID_; }
      set {
        // Rejecting null keeps the empty-string default that the Length checks in WriteTo,
        // CalculateSize and MergeFrom depend on.
        tierID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "minLevel" field.</summary>
    public const int MinLevelFieldNumber = 2;
    private int minLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinLevel {
      get { return minLevel_; }
      set {
        minLevel_ = value;
      }
    }

    /// <summary>Field number for the "dropLevelRatio" field.</summary>
    public const int DropLevelRatioFieldNumber = 3;
    private double dropLevelRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DropLevelRatio {
      get { return dropLevelRatio_; }
      set {
        dropLevelRatio_ = value;
      }
    }

    /// <summary>Field number for the "maxDropLevel" field.</summary>
    public const int MaxDropLevelFieldNumber = 4;
    private int maxDropLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxDropLevel {
      get { return maxDropLevel_; }
      set {
        maxDropLevel_ = value;
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 5;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "_deprecated_gems" field.</summary>
    public const int DeprecatedGemsFieldNumber = 6;
    private int DeprecatedGems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeprecatedGems {
      get { return DeprecatedGems_; }
      set {
        DeprecatedGems_ = value;
      }
    }

    /// <summary>Field number for the "numChests" field.</summary>
    public const int NumChestsFieldNumber = 7;
    private int numChests_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumChests {
      get { return numChests_; }
      set {
        numChests_ = value;
      }
    }

    /// <summary>Field number for the "chest" field.</summary>
    public const int ChestFieldNumber = 8;
    private global::model.protobufs.Chest chest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Chest Chest {
      get { return chest_; }
      // The setter stores the reference as given, so an assigned Chest stays shared with the
      // caller; null clears the field and drops it from output.
      set {
        chest_ = value;
      }
    }

    /// <summary>Field number for the "gems" field.</summary>
    public const int GemsFieldNumber = 9;
    private double gems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Gems {
      get { return gems_; }
      set {
        gems_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WatchTier);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WatchTier other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TierID != other.TierID) return false;
      if (MinLevel != other.MinLevel) return false;
      // Doubles are compared by bit pattern, so NaN equals a NaN with the same bits, while 0.0 and
      // -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DropLevelRatio, other.DropLevelRatio)) return false;
      if (MaxDropLevel != other.MaxDropLevel) return false;
      if (Time != other.Time) return false;
      if (DeprecatedGems != other.DeprecatedGems) return false;
      if (NumChests != other.NumChests) return false;
      // object.Equals treats two null chests as equal and otherwise defers to Chest.Equals.
      if (!object.Equals(Chest, other.Chest)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gems, other.Gems)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TierID.Length != 0) hash ^= TierID.GetHashCode();
      if (MinLevel != 0) hash ^= MinLevel.GetHashCode();
      // The hash uses the same bitwise comparer as Equals, so values that compare equal also hash
      // alike.
      if (DropLevelRatio != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DropLevelRatio);
      if (MaxDropLevel != 0) hash ^= MaxDropLevel.GetHashCode();
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (DeprecatedGems != 0) hash ^= DeprecatedGems.GetHashCode();
      if (NumChests != 0) hash ^= NumChests.GetHashCode();
      // Only a present chest contributes, and its own GetHashCode covers its contents.
      if (chest_ != null) hash ^= Chest.GetHashCode();
      if (Gems != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gems);
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TierID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TierID);
      }
      if (MinLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MinLevel);
      }
      // Tag 25 is field 3 with wire type 1, a fixed 8-byte double, unlike the varint tags 16 and
      // 32 on either side of it.
      if (DropLevelRatio != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(DropLevelRatio);
      }
      if (MaxDropLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxDropLevel);
      }
      if (Time != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Time);
      }
      if (DeprecatedGems != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(DeprecatedGems);
      }
      if (NumChests != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(NumChests);
      }
      // Tag 66 is field 8 length-delimited; WriteMessage writes the chest's size before its bytes,
      // so a present chest of size 0 still costs 2 bytes.
      if (chest_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Chest);
      }
      if (Gems != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(Gems);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TierID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TierID);
      }
      if (MinLevel != 0) {
        // ComputeInt32Size sign-extends negative values to ten bytes, so MinLevel = -1 costs 1 +
        // 10 = 11 bytes while MinLevel = 5 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinLevel);
      }
      if (DropLevelRatio != 0D) {
        // A double is always 8 bytes on the wire, so no size call is needed; the 1 is the tag.
        size += 1 + 8;
      }
      if (MaxDropLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxDropLevel);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (DeprecatedGems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeprecatedGems);
      }
      if (NumChests != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumChests);
      }
      if (chest_ != null) {
        // ComputeMessageSize counts the chest's length prefix as well as its content.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chest);
      }
      if (Gems != 0D) {
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WatchTier other) {
      if (other == null) {
        return;
      }
      if (other.TierID.Length != 0) {
        TierID = other.TierID;
      }
      if (other.MinLevel != 0) {
        MinLevel = other.MinLevel;
      }
      if (other.DropLevelRatio != 0D) {
        DropLevelRatio = other.DropLevelRatio;
      }
      if (other.MaxDropLevel != 0) {
        MaxDropLevel = other.MaxDropLevel;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.DeprecatedGems != 0) {
        DeprecatedGems = other.DeprecatedGems;
      }
      if (other.NumChests != 0) {
        NumChests = other.NumChests;
      }
      // If this instance has no chest, a new one is created and merged into, so it gets its own
      // copy rather than other's reference; an existing chest is merged field by field, not
      // replaced.
      if (other.chest_ != null) {
        if (chest_ == null) {
          Chest = new global::model.protobufs.Chest();
        }
        Chest.MergeFrom(other.Chest);
      }
      if (other.Gems != 0D) {
        Gems = other.Gems;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input; tags not listed here are skipped and not kept, so
      // re-serializing drops them.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            TierID = input.ReadString();
            break;
          }
          case 16: {
            MinLevel = input.ReadInt32();
            break;
          }
          case 25: {
            DropLevelRatio = input.ReadDouble();
            break;
          }
          case 32: {
            MaxDropLevel = input.ReadInt32();
            break;
          }
          case 40: {
            Time = input.ReadInt64();
            break;
          }
          case 48: {
            DeprecatedGems = input.ReadInt32();
            break;
          }
          case 56: {
            NumChests = input.ReadInt32();
            break;
          }
          case 66: {
            // If tag 66 occurs more than once, later occurrences merge into the chest built from
            // earlier ones instead of replacing it.
            if (chest_ == null) {
              Chest = new global::model.protobufs.Chest();
            }
            input.ReadMessage(Chest);
            break;
          }
          // Tag 73 is 9 << 3 | 1, field 9 in the fixed 8-byte double form.
          case 73: {
            Gems = input.ReadDouble();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
