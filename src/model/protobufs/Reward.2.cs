/*
 * Defines two protocol-buffer message classes for reward data. PlayerLevelReward pairs a Level and
 * a RequiredXP value with a list of Reward messages. Chest holds Xp, BaseCoins and BaseAle
 * amounts, min/max item and unit drop counts, and lists of LootDrop and UnitDrop entries. In both
 * classes WriteTo and CalculateSize must agree byte for byte, and MergeFrom(CodedInputStream)
 * reads the same encoding back by switching on tag values. Scalar fields equal to zero are never
 * written, hashed or merged, so zero and absent look the same. Repeated fields are read-only lists
 * that merges append to rather than replace.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>
  /// Level, rewards and RequiredXP are field numbers 1, 2 and 3, and every wire tag below is
  /// derived from them.
  /// </summary>
  public sealed class PlayerLevelReward : pb::IMessage<PlayerLevelReward> {
    /// <summary>
    /// One static parser is shared by all callers; it builds an empty instance through the lambda
    /// and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<PlayerLevelReward> _parser = new pb::MessageParser<PlayerLevelReward>(() => new PlayerLevelReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerLevelReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type in RewardReflection's descriptor. A wrong index
      // would give reflection and JSON formatting another message's field set.
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerLevelReward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerLevelReward(PlayerLevelReward other) : this() {
      level_ = other.level_;
      // Clone gives the copy its own list, so adding or removing rewards on one object does not
      // change the other's list.
      rewards_ = other.rewards_.Clone();
      requiredXP_ = other.requiredXP_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerLevelReward Clone() {
      return new PlayerLevelReward(this);
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 1;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2 with wire type 2 (length-delimited), because each
    /// Reward is written as a nested message prefixed by its byte length.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Reward> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(18, global::model.protobufs.Reward.Parser);
    /// <summary>
    /// The list is readonly and has only a getter, so callers can edit its contents but cannot swap
    /// it out; merging and parsing rely on appending to this same instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Reward> rewards_ = new pbc::RepeatedField<global::model.protobufs.Reward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Reward> Rewards {
      get { return rewards_; }
    }

    /// <summary>Field number for the "requiredXP" field.</summary>
    public const int RequiredXPFieldNumber = 3;
    private int requiredXP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RequiredXP {
      get { return requiredXP_; }
      set {
        requiredXP_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PlayerLevelReward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayerLevelReward other) {
      // A null argument, including an object of another type turned into null by the cast above,
      // is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Level != other.Level) return false;
      // RepeatedField equality compares count and elements in order, so the same rewards in a
      // different order are not equal.
      if(!rewards_.Equals(other.rewards_)) return false;
      if (RequiredXP != other.RequiredXP) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped so that an unset field hashes like its default. Int32 hashes to its own
      // value, so Level 3 with RequiredXP 0 gives 1 ^ 3 = 2 before the rewards hash is mixed in.
      if (Level != 0) hash ^= Level.GetHashCode();
      hash ^= rewards_.GetHashCode();
      if (RequiredXP != 0) hash ^= RequiredXP.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default, so omitting it costs nothing: a reader that never sees tag 8 leaves
      // Level at 0.
      if (Level != 0) {
        // Tag 8 is (1 << 3) | 0: field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Level);
      }
      // Each element is written with its own tag 18 and length prefix; an empty list writes no
      // bytes.
      rewards_.WriteTo(output, _repeated_rewards_codec);
      if (RequiredXP != 0) {
        // Tag 24 is (3 << 3) | 0: field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(RequiredXP);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Level != 0) {
        // The 1 is the tag byte, since every tag in this file is below 128 and fits in one varint
        // byte. For example, Level 150 needs a 2-byte varint, so it adds 3 bytes in total; a
        // negative value takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      if (RequiredXP != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RequiredXP);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayerLevelReward other) {
      if (other == null) {
        return;
      }
      // A zero in the source counts as unset, so merging can never reset Level to 0; assign the
      // property directly for that.
      if (other.Level != 0) {
        Level = other.Level;
      }
      // Rewards are appended, not replaced, so merging the same source twice leaves each of its
      // rewards in the list twice.
      rewards_.Add(other.rewards_);
      if (other.RequiredXP != 0) {
        RequiredXP = other.RequiredXP;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a repeated scalar tag
      // overwrites the earlier value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, such as fields this class lacks, are skipped and dropped, so they are
            // not written out again by WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            Level = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 occurrence appends one Reward, and these entries may be interleaved with
            // the scalar fields in any order.
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
          case 24: {
            RequiredXP = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Chest uses field numbers 5 to 13. The tags below are field number shifted left by 3, plus 2
  /// for the two list fields.
  /// </summary>
  public sealed class Chest : pb::IMessage<Chest> {
    private static readonly pb::MessageParser<Chest> _parser = new pb::MessageParser<Chest>(() => new Chest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Chest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects the fifth message type in the same descriptor and must stay in step with
      // RewardReflection.
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Chest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Chest(Chest other) : this() {
      xp_ = other.xp_;
      baseCoins_ = other.baseCoins_;
      baseAle_ = other.baseAle_;
      minItemDrop_ = other.minItemDrop_;
      maxItemDrop_ = other.maxItemDrop_;
      // Both lists are cloned so the copy can add or remove drops without affecting this object.
      itemDrops_ = other.itemDrops_.Clone();
      minUnitDrop_ = other.minUnitDrop_;
      maxUnitDrop_ = other.maxUnitDrop_;
      unitDrops_ = other.unitDrops_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Chest Clone() {
      return new Chest(this);
    }

    /// <summary>Field number for the "xp" field.</summary>
    public const int XpFieldNumber = 5;
    private int xp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Xp {
      get { return xp_; }
      set {
        xp_ = value;
      }
    }

    /// <summary>Field number for the "baseCoins" field.</summary>
    public const int BaseCoinsFieldNumber = 6;
    private int baseCoins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BaseCoins {
      get { return baseCoins_; }
      set {
        baseCoins_ = value;
      }
    }

    /// <summary>Field number for the "baseAle" field.</summary>
    public const int BaseAleFieldNumber = 7;
    private int baseAle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BaseAle {
      get { return baseAle_; }
      set {
        baseAle_ = value;
      }
    }

    /// <summary>Field number for the "minItemDrop" field.</summary>
    public const int MinItemDropFieldNumber = 8;
    private int minItemDrop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinItemDrop {
      get { return minItemDrop_; }
      set {
        minItemDrop_ = value;
      }
    }

    /// <summary>Field number for the "maxItemDrop" field.</summary>
    public const int MaxItemDropFieldNumber = 9;
    private int maxItemDrop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxItemDrop {
      get { return maxItemDrop_; }
      set {
        maxItemDrop_ = value;
      }
    }

    /// <summary>Field number for the "itemDrops" field.</summary>
    public const int ItemDropsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2: field 10, length-delimited, one LootDrop message per
    /// occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.LootDrop> _repeated_itemDrops_codec
        = pb::FieldCodec.ForMessage(82, global::model.protobufs.LootDrop.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.LootDrop> itemDrops_ = new pbc::RepeatedField<global::model.protobufs.LootDrop>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.LootDrop> ItemDrops {
      get { return itemDrops_; }
    }

    /// <summary>Field number for the "minUnitDrop" field.</summary>
    public const int MinUnitDropFieldNumber = 11;
    private int minUnitDrop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinUnitDrop {
      get { return minUnitDrop_; }
      set {
        minUnitDrop_ = value;
      }
    }

    /// <summary>Field number for the "maxUnitDrop" field.</summary>
    public const int MaxUnitDropFieldNumber = 12;
    private int maxUnitDrop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxUnitDrop {
      get { return maxUnitDrop_; }
      set {
        maxUnitDrop_ = value;
      }
    }

    /// <summary>Field number for the "unitDrops" field.</summary>
    public const int UnitDropsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is (13 &lt;&lt; 3) | 2: field 13, length-delimited, one UnitDrop message per
    /// occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.UnitDrop> _repeated_unitDrops_codec
        = pb::FieldCodec.ForMessage(106, global::model.protobufs.UnitDrop.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.UnitDrop> unitDrops_ = new pbc::RepeatedField<global::model.protobufs.UnitDrop>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.UnitDrop> UnitDrops {
      get { return unitDrops_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Chest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Chest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each scalar is compared first, then each list element by element in order; any difference
      // returns false at once.
      if (Xp != other.Xp) return false;
      if (BaseCoins != other.BaseCoins) return false;
      if (BaseAle != other.BaseAle) return false;
      if (MinItemDrop != other.MinItemDrop) return false;
      if (MaxItemDrop != other.MaxItemDrop) return false;
      if(!itemDrops_.Equals(other.itemDrops_)) return false;
      if (MinUnitDrop != other.MinUnitDrop) return false;
      if (MaxUnitDrop != other.MaxUnitDrop) return false;
      if(!unitDrops_.Equals(other.unitDrops_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR can cancel: BaseCoins 5 with BaseAle 5 contributes 5 ^ 5 = 0, the same as both zero.
      // Such collisions are allowed because Equals makes the final decision.
      if (Xp != 0) hash ^= Xp.GetHashCode();
      if (BaseCoins != 0) hash ^= BaseCoins.GetHashCode();
      if (BaseAle != 0) hash ^= BaseAle.GetHashCode();
      if (MinItemDrop != 0) hash ^= MinItemDrop.GetHashCode();
      if (MaxItemDrop != 0) hash ^= MaxItemDrop.GetHashCode();
      hash ^= itemDrops_.GetHashCode();
      if (MinUnitDrop != 0) hash ^= MinUnitDrop.GetHashCode();
      if (MaxUnitDrop != 0) hash ^= MaxUnitDrop.GetHashCode();
      hash ^= unitDrops_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Xp != 0) {
        // Tag 40 is (5 << 3) | 0; the later scalar tags 48 to 96 follow the same rule for fields 6
        // to 12.
        output.WriteRawTag(40);
        output.WriteInt32(Xp);
      }
      if (BaseCoins != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(BaseCoins);
      }
      if (BaseAle != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(BaseAle);
      }
      if (MinItemDrop != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(MinItemDrop);
      }
      if (MaxItemDrop != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MaxItemDrop);
      }
      // The item-drop list is written between MaxItemDrop and MinUnitDrop to keep field-number
      // order; the reading loop does not depend on that order.
      itemDrops_.WriteTo(output, _repeated_itemDrops_codec);
      if (MinUnitDrop != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(MinUnitDrop);
      }
      if (MaxUnitDrop != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(MaxUnitDrop);
      }
      unitDrops_.WriteTo(output, _repeated_unitDrops_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Xp != 0) {
        // Each present scalar adds one tag byte plus its varint length, matching exactly what
        // WriteTo emits for it.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Xp);
      }
      if (BaseCoins != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BaseCoins);
      }
      if (BaseAle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BaseAle);
      }
      if (MinItemDrop != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinItemDrop);
      }
      if (MaxItemDrop != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxItemDrop);
      }
      size += itemDrops_.CalculateSize(_repeated_itemDrops_codec);
      if (MinUnitDrop != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinUnitDrop);
      }
      if (MaxUnitDrop != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxUnitDrop);
      }
      // Skipping a field here but writing it in WriteTo would make the computed size differ from
      // the bytes written.
      size += unitDrops_.CalculateSize(_repeated_unitDrops_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Chest other) {
      if (other == null) {
        return;
      }
      // As with PlayerLevelReward, a zero value in the source never overwrites a value already set
      // here.
      if (other.Xp != 0) {
        Xp = other.Xp;
      }
      if (other.BaseCoins != 0) {
        BaseCoins = other.BaseCoins;
      }
      if (other.BaseAle != 0) {
        BaseAle = other.BaseAle;
      }
      if (other.MinItemDrop != 0) {
        MinItemDrop = other.MinItemDrop;
      }
      if (other.MaxItemDrop != 0) {
        MaxItemDrop = other.MaxItemDrop;
      }
      // Drop lists are concatenated, so merging keeps this chest's existing drops and adds the
      // source's drops after them.
      itemDrops_.Add(other.itemDrops_);
      if (other.MinUnitDrop != 0) {
        MinUnitDrop = other.MinUnitDrop;
      }
      if (other.MaxUnitDrop != 0) {
        MaxUnitDrop = other.MaxUnitDrop;
      }
      unitDrops_.Add(other.unitDrops_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including tags 8 to 32 for field numbers 1 to 4, is skipped
            // without error.
            input.SkipLastField();
            break;
          case 40: {
            Xp = input.ReadInt32();
            break;
          }
          case 48: {
            BaseCoins = input.ReadInt32();
            break;
          }
          case 56: {
            BaseAle = input.ReadInt32();
            break;
          }
          case 64: {
            MinItemDrop = input.ReadInt32();
            break;
          }
          case 72: {
            MaxItemDrop = input.ReadInt32();
            break;
          }
          case 82: {
            // Every occurrence of tag 82 adds one LootDrop entry, so the list keeps the order in
            // which entries appear on the wire.
            itemDrops_.AddEntriesFrom(input, _repeated_itemDrops_codec);
            break;
          }
          case 88: {
            MinUnitDrop = input.ReadInt32();
            break;
          }
          case 96: {
            MaxUnitDrop = input.ReadInt32();
            break;
          }
          case 106: {
            // Tag 106 reads one length-delimited UnitDrop and appends it to unitDrops_.
            unitDrops_.AddEntriesFrom(input, _repeated_unitDrops_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
