/*
 * Holds a chest definition (an integer chest type and an ordered list of drop groups) and a nested
 * Result message with lists of units, items and rewards plus its own chest type. Both messages
 * convert to and from the protocol buffer binary format in the same way. CalculateSize and WriteTo
 * leave out a zero chest type and add nothing for an empty list. Parser with
 * MergeFrom(CodedInputStream) accepts fields in any order and appends list elements as they
 * arrive. Result finds its descriptor through DynamicChest's descriptor rather than directly from
 * a reflection class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class DynamicChest : pb::IMessage<DynamicChest>
  {
    /// <summary>
    /// One parser instance is shared by all callers, and each parse starts from a fresh empty
    /// DynamicChest.
    /// </summary>
    private static readonly pb::MessageParser<DynamicChest> _parser = new pb::MessageParser<DynamicChest>(() => new DynamicChest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DynamicChest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position in RewardReflection's list of message types.
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicChest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicChest(DynamicChest other) : this() {
      chestType_ = other.chestType_;
      // RepeatedField.Clone clones each drop group, so the copy's groups, oneof choices included,
      // are independent of these.
      dropGroups_ = other.dropGroups_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicChest Clone() {
      return new DynamicChest(this);
    }

    /// <summary>Field number for the "chestType" field.</summary>
    public const int ChestTypeFieldNumber = 1;
    private int chestType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChestType {
      get { return chestType_; }
      set {
        chestType_ = value;
      }
    }

    /// <summary>Field number for the "dropGroups" field.</summary>
    public const int DropGroupsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2; each drop group is written as its own length-delimited
    /// record under it.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.DropGroup> _repeated_dropGroups_codec
        = pb::FieldCodec.ForMessage(18, global::model.protobufs.DropGroup.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.DropGroup> dropGroups_ = new pbc::RepeatedField<global::model.protobufs.DropGroup>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.DropGroup> DropGroups {
      get { return dropGroups_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DynamicChest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DynamicChest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChestType != other.ChestType) return false;
      // The lists are equal only when they hold equal drop groups in the same order.
      if(!dropGroups_.Equals(other.dropGroups_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A chest type of 0 adds nothing, just as it is left out on the wire.
      if (ChestType != 0) hash ^= ChestType.GetHashCode();
      hash ^= dropGroups_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChestType != 0) {
        // Tag 8 is field 1 as a varint. A ChestType of 5 takes one tag byte and one value byte.
        output.WriteRawTag(8);
        output.WriteInt32(ChestType);
      }
      // Drop groups follow the chest type, each under tag 18 and in list order; an empty list
      // writes nothing.
      dropGroups_.WriteTo(output, _repeated_dropGroups_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChestType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChestType);
      }
      // The list's size counts a tag byte, a length prefix and the body for every group.
      size += dropGroups_.CalculateSize(_repeated_dropGroups_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DynamicChest other) {
      if (other == null) {
        return;
      }
      // Only a non-zero chest type overwrites, so merging cannot reset it to 0.
      if (other.ChestType != 0) {
        ChestType = other.ChestType;
      }
      // Drop groups are appended after the existing ones, so merging the same chest twice lists
      // each of its groups twice.
      dropGroups_.Add(other.dropGroups_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            ChestType = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag 18 adds one group at the end, so the order in the input is kept.
            dropGroups_.AddEntriesFrom(input, _repeated_dropGroups_codec);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the DynamicChest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// A message with three repeated message fields (units, items and rewards, fields 1 to 3) and
      /// an integer chest type as field 4.
      /// </summary>
      public sealed class Result : pb::IMessage<Result>
      {
        private static readonly pb::MessageParser<Result> _parser = new pb::MessageParser<Result>(() => new Result());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Result> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Taken as the first nested type of DynamicChest's descriptor.
          get { return global::model.protobufs.DynamicChest.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Result() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Result(Result other) : this() {
          // Each of the three lists is cloned element by element, so the copy shares no unit, item
          // or reward object with this one.
          units_ = other.units_.Clone();
          items_ = other.items_.Clone();
          rewards_ = other.rewards_.Clone();
          chestType_ = other.chestType_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Result Clone() {
          return new Result(this);
        }

        /// <summary>Field number for the "units" field.</summary>
        public const int UnitsFieldNumber = 1;
        /// <summary>
        /// Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2; every element carries its own
        /// tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::model.protobufs.Unit> _repeated_units_codec
            = pb::FieldCodec.ForMessage(10, global::model.protobufs.Unit.Parser);
        private readonly pbc::RepeatedField<global::model.protobufs.Unit> units_ = new pbc::RepeatedField<global::model.protobufs.Unit>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::model.protobufs.Unit> Units {
          get { return units_; }
        }

        /// <summary>Field number for the "items" field.</summary>
        public const int ItemsFieldNumber = 2;
        private static readonly pb::FieldCodec<global::model.protobufs.Item> _repeated_items_codec
            = pb::FieldCodec.ForMessage(18, global::model.protobufs.Item.Parser);
        private readonly pbc::RepeatedField<global::model.protobufs.Item> items_ = new pbc::RepeatedField<global::model.protobufs.Item>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::model.protobufs.Item> Items {
          get { return items_; }
        }

        /// <summary>Field number for the "rewards" field.</summary>
        public const int RewardsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::model.protobufs.Reward> _repeated_rewards_codec
            = pb::FieldCodec.ForMessage(26, global::model.protobufs.Reward.Parser);
        private readonly pbc::RepeatedField<global::model.protobufs.Reward> rewards_ = new pbc::RepeatedField<global::model.protobufs.Reward>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::model.protobufs.Reward> Rewards {
          get { return rewards_; }
        }

        /// <summary>Field number for the "chestType" field.</summary>
        public const int ChestTypeFieldNumber = 4;
        private int chestType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ChestType {
          get { return chestType_; }
          set {
            chestType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Result);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Result other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!units_.Equals(other.units_)) return false;
          if(!items_.Equals(other.items_)) return false;
          if(!rewards_.Equals(other.rewards_)) return false;
          // All four fields must match, and each list must be equal in length, order and element
          // values.
          if (ChestType != other.ChestType) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= units_.GetHashCode();
          hash ^= items_.GetHashCode();
          hash ^= rewards_.GetHashCode();
          // A zero chest type adds nothing, just as it is left out on the wire.
          if (ChestType != 0) hash ^= ChestType.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Written in field-number order: all units, then all items, then all rewards, then the
          // chest type under tag 32 (field 4 as a varint) when non-zero.
          units_.WriteTo(output, _repeated_units_codec);
          items_.WriteTo(output, _repeated_items_codec);
          rewards_.WriteTo(output, _repeated_rewards_codec);
          if (ChestType != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(ChestType);
          }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Two units of 5 bytes each add 2 × (1 tag byte + 1 length byte + 5) = 14.
          size += units_.CalculateSize(_repeated_units_codec);
          size += items_.CalculateSize(_repeated_items_codec);
          size += rewards_.CalculateSize(_repeated_rewards_codec);
          if (ChestType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChestType);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Result other) {
          if (other == null) {
            return;
          }
          // Lists are appended, not merged element by element, so equal entries from both sides
          // are both kept.
          units_.Add(other.units_);
          items_.Add(other.items_);
          rewards_.Add(other.rewards_);
          // Only a non-zero chest type overwrites the current one.
          if (other.ChestType != 0) {
            ChestType = other.ChestType;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unknown tags are skipped and not kept.
                input.SkipLastField();
                break;
              case 10: {
                // Each occurrence adds one unit. Units, items and rewards may interleave in the
                // input, and each list keeps its own arrival order.
                units_.AddEntriesFrom(input, _repeated_units_codec);
                break;
              }
              case 18: {
                items_.AddEntriesFrom(input, _repeated_items_codec);
                break;
              }
              case 26: {
                rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
                break;
              }
              case 32: {
                // If the chest type appears more than once, the last value read wins.
                ChestType = input.ReadInt32();
                break;
              }
            }
          }
        }


      }

    }
    #endregion

  }

}

#endregion Designer generated code
