/*
 * Holds one drop entry as a protobuf message. The unit is named either by an ID string or by a
 * Filter message, and both share one oneof slot; a level and a drop-odds float sit beside it.
 * WriteTo, CalculateSize and the stream MergeFrom all use the same four wire tags, so they must
 * agree on what counts as present: the oneof member only when its case is set, and the scalars
 * only when nonzero. Merging, whether from another message or from a stream, lays set values over
 * this instance rather than replacing it. The stored case value decides which object the oneof
 * getters return.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class UnitDrop : pb::IMessage<UnitDrop>
  {
    private static readonly pb::MessageParser<UnitDrop> _parser = new pb::MessageParser<UnitDrop>(() => new UnitDrop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnitDrop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reward file's message list, so the index has to
      // follow that list's order.
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitDrop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitDrop(UnitDrop other) : this() {
      // Scalars are copied directly. For the oneof, an ID string is assigned and a Filter is
      // cloned, so the copy never shares a nested message. With case None, nothing is set.
      level_ = other.level_;
      dropOdds_ = other.dropOdds_;
      switch (other.UnitCase) {
        case UnitOneofCase.UnitID:
          UnitID = other.UnitID;
          break;
        case UnitOneofCase.Filter:
          Filter = other.Filter.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitDrop Clone() {
      return new UnitDrop(this);
    }

    /// <summary>Field number for the "unitID" field.</summary>
    public const int UnitIDFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnitID {
      // Returns "" when the oneof holds a Filter or nothing, so only HasUnitID tells an unset ID
      // from an empty one.
      get { return HasUnitID ? (string) unit_ : ""; }
      set {
        // Passing null throws. A Filter held in the slot is replaced, because both members share
        // unit_.
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        unitCase_ = UnitOneofCase.UnitID;
      }
    }
    /// <summary>Gets whether the "unitID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnitID {
      get { return unitCase_ == UnitOneofCase.UnitID; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "unitID" </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnitID() {
      if (HasUnitID) {
        // Clears only when the ID is the active member, so a held Filter survives this call.
        ClearUnit();
      }
    }

    /// <summary>Field number for the "filter" field.</summary>
    public const int FilterFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Filter Filter {
      get { return unitCase_ == UnitOneofCase.Filter ? (global::model.protobufs.Filter) unit_ : null; }
      set {
        unit_ = value;
        // Assigning null empties the whole oneof and sets the case to None, not to Filter.
        unitCase_ = value == null ? UnitOneofCase.None : UnitOneofCase.Filter;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "dropOdds" field.</summary>
    public const int DropOddsFieldNumber = 3;
    private float dropOdds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DropOdds {
      get { return dropOdds_; }
      set {
        dropOdds_ = value;
      }
    }

    /// <summary>
    /// Shared storage for the oneof. Its runtime type, string or Filter, is known only from
    /// unitCase_.
    /// </summary>
    private object unit_;
    /// <summary>Enum of possible cases for the "unit" oneof.</summary>
    public enum UnitOneofCase {
      /// <summary>
      /// The case values equal the field numbers, 1 for the ID and 4 for Filter.
      /// </summary>
      None = 0,
      UnitID = 1,
      Filter = 4,
    }
    private UnitOneofCase unitCase_ = UnitOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitOneofCase UnitCase {
      get { return unitCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnit() {
      unitCase_ = UnitOneofCase.None;
      unit_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnitDrop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnitDrop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both sides read "" when no ID is set, so this check alone cannot tell unset from empty;
      // the UnitCase comparison below settles that.
      if (UnitID != other.UnitID) return false;
      if (!object.Equals(Filter, other.Filter)) return false;
      if (Level != other.Level) return false;
      // The comparison is bitwise, so NaN equals a NaN with the same bits, while 0f and -0f count
      // as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DropOdds, other.DropOdds)) return false;
      if (UnitCase != other.UnitCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUnitID) hash ^= UnitID.GetHashCode();
      if (unitCase_ == UnitOneofCase.Filter) hash ^= Filter.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (DropOdds != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DropOdds);
      // Mixing in the case keeps an empty ID distinct from an unset oneof, which the other terms
      // cannot do.
      hash ^= (int) unitCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasUnitID) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(UnitID);
      }
      if (Level != 0) {
        // Tag 16 is field 2 with wire type 0, varint.
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (DropOdds != 0F) {
        // Tag 29 is (3 << 3) | 5: field 3, fixed 32-bit.
        output.WriteRawTag(29);
        output.WriteFloat(DropOdds);
      }
      if (unitCase_ == UnitOneofCase.Filter) {
        // Tag 34 is (4 << 3) | 2. The Filter is written with a length prefix.
        output.WriteRawTag(34);
        output.WriteMessage(Filter);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUnitID) {
        // For example, an ID "abc" costs 1 tag byte, 1 length byte and 3 bytes, giving 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitID);
      }
      if (unitCase_ == UnitOneofCase.Filter) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Filter);
      }
      if (Level != 0) {
        // A negative Level is encoded as a 10-byte varint, so its entry costs 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (DropOdds != 0F) {
        // One tag byte plus a fixed four-byte float.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnitDrop other) {
      if (other == null) {
        return;
      }
      // Zero values are skipped, so a merge can never reset Level or DropOdds to zero.
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.DropOdds != 0F) {
        DropOdds = other.DropOdds;
      }
      switch (other.UnitCase) {
        case UnitOneofCase.UnitID:
          UnitID = other.UnitID;
          break;
        case UnitOneofCase.Filter:
          // The Filter getter returns null unless Filter is the active case, so a held ID is
          // replaced by a fresh Filter before merging.
          if (Filter == null) {
            Filter = new global::model.protobufs.Filter();
          }
          Filter.MergeFrom(other.Filter);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are discarded, and no store keeps them for a later WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            // A later ID record overwrites an earlier one and drops any held Filter.
            UnitID = input.ReadString();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 29: {
            DropOdds = input.ReadFloat();
            break;
          }
          case 34: {
            global::model.protobufs.Filter subBuilder = new global::model.protobufs.Filter();
            // Repeated Filter records combine: an existing Filter is merged in first, then the new
            // bytes are read over it.
            if (unitCase_ == UnitOneofCase.Filter) {
              subBuilder.MergeFrom(Filter);
            }
            input.ReadMessage(subBuilder);
            Filter = subBuilder;
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
