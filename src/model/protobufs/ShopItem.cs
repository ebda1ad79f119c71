/*
 * Defines two protobuf message classes for the Google.Protobuf runtime. The first is a shop item
 * record whose cost is either a gem count or a nested message of four identifier strings, along
 * with a list of rewards, an expiry and a purchase limit. Each class reads and writes the protobuf
 * binary wire format by switching on raw tag values. CalculateSize and WriteTo test the same field
 * conditions, so the computed size matches the bytes written. Both classes take their descriptors
 * from ShopItemReflection by index. The shop item nests the second class inside its cost choice,
 * cloning it when copied and merging into it when parsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Messages
  /// <summary>
  /// The cost is kept as one boxed object plus a case marker, so only one cost can be held at a
  /// time: setting Gems discards a stored StoreIDs, and setting StoreIDs discards Gems.
  /// </summary>
  public sealed class ShopItemDefinition : pb::IMessage<ShopItemDefinition>
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory lambda gives each parse a fresh empty
    /// instance for MergeFrom(CodedInputStream) to fill.
    /// </summary>
    private static readonly pb::MessageParser<ShopItemDefinition> _parser = new pb::MessageParser<ShopItemDefinition>(() => new ShopItemDefinition());
    public static pb::MessageParser<ShopItemDefinition> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the shop item descriptor file. It must stay in
      // step with the declaration order there, or reflection and JSON formatting would use the
      // wrong field layout.
      get { return global::model.protobufs.ShopItemReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopItemDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopItemDefinition(ShopItemDefinition other) : this() {
      shopItemID_ = other.shopItemID_;
      rewards_ = other.rewards_.Clone();
      expiry_ = other.expiry_;
      maxPurchases_ = other.maxPurchases_;
      switch (other.CostCase) {
        case CostOneofCase.Gems:
          Gems = other.Gems;
          break;
        case CostOneofCase.StoreIDs:
          StoreIDs = other.StoreIDs.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopItemDefinition Clone() {
      return new ShopItemDefinition(this);
    }

    /// <summary>Field number for the "ShopItemID" field.</summary>
    public const int ShopItemIDFieldNumber = 1;
    private string shopItemID_ = "";
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShopItemID {
      get { return shopItemID_; }
      set {
        // CheckNotNull throws on null, so the field is never null and an empty string stands for
        // unset. WriteTo, CalculateSize and GetHashCode read Length without a null check because
        // of this.
        shopItemID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    /// <summary>Field number for the "Gems" field.</summary>
    public const int GemsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gems {
      // Returns 0 when the cost holds StoreIDs or nothing, so a 0 here does not tell an unset cost
      // from a cost of zero gems; check CostCase for that.
      get { return costCase_ == CostOneofCase.Gems ? (int) cost_ : 0; }
      set {
        // Assigning any value, even 0, selects the Gems case. WriteTo then writes the field
        // because it tests the case, not the value: for example, Gems = 0 produces tag 16 followed
        // by a zero varint.
        cost_ = value;
        costCase_ = CostOneofCase.Gems;
      }
    }

    /// <summary>Field number for the "StoreIDs" field.</summary>
    public const int StoreIDsFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.StoreIDs StoreIDs {
      // The cast is guarded by the case check; with Gems selected, the getter returns null instead
      // of casting the boxed integer.
      get { return costCase_ == CostOneofCase.StoreIDs ? (global::model.protobufs.StoreIDs) cost_ : null; }
      set {
        cost_ = value;
        // Assigning null stores null and sets the case to None, so it also drops a Gems cost that
        // was selected before.
        costCase_ = value == null ? CostOneofCase.None : CostOneofCase.StoreIDs;
      }
    }

    /// <summary>Field number for the "Rewards" field.</summary>
    public const int RewardsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left three bits (32) plus wire type 2 for length-delimited data,
    /// so each reward is written as its own embedded message record.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Reward> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(34, global::model.protobufs.Reward.Parser);
    /// <summary>
    /// The list is readonly with no setter, so callers change it in place. The copy constructor
    /// clones it and MergeFrom appends to it, rather than replacing the instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Reward> rewards_ = new pbc::RepeatedField<global::model.protobufs.Reward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Reward> Rewards {
      get { return rewards_; }
    }

    /// <summary>Field number for the "Expiry" field.</summary>
    public const int ExpiryFieldNumber = 5;
    private long expiry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Expiry {
      get { return expiry_; }
      set {
        expiry_ = value;
      }
    }

    /// <summary>Field number for the "MaxPurchases" field.</summary>
    public const int MaxPurchasesFieldNumber = 6;
    private int maxPurchases_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxPurchases {
      get { return maxPurchases_; }
      set {
        maxPurchases_ = value;
      }
    }

    /// <summary>
    /// Holds either a boxed int for Gems or a StoreIDs reference, matching costCase_. Every setter
    /// and ClearCost change the two fields together.
    /// </summary>
    private object cost_;
    /// <summary>Enum of possible cases for the "Cost" oneof.</summary>
    public enum CostOneofCase {
      None = 0,
      Gems = 2,
      StoreIDs = 3,
    }
    /// <summary>
    /// The enum values equal the field numbers of the oneof members, 2 and 3, with None as 0.
    /// </summary>
    private CostOneofCase costCase_ = CostOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CostOneofCase CostCase {
      get { return costCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCost() {
      // Resets both the marker and the boxed object, so the old StoreIDs reference is released and
      // Gems reads 0 again.
      costCase_ = CostOneofCase.None;
      cost_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShopItemDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShopItemDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShopItemID != other.ShopItemID) return false;
      // The Gems and StoreIDs getters return defaults when their case is not selected. On their
      // own, these two lines would treat an unset cost and Gems = 0 as equal.
      if (Gems != other.Gems) return false;
      if (!object.Equals(StoreIDs, other.StoreIDs)) return false;
      // RepeatedField equality compares element by element in order, so the same rewards in
      // another order make the messages unequal.
      if(!rewards_.Equals(other.rewards_)) return false;
      if (Expiry != other.Expiry) return false;
      if (MaxPurchases != other.MaxPurchases) return false;
      // This check separates an unset cost from Gems = 0, which pass every earlier comparison
      // because of the defaulting getters.
      if (CostCase != other.CostCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts from 1 and XORs in only fields that differ from their defaults, keeping it
      // consistent with Equals, which compares those same defaulted values.
      if (ShopItemID.Length != 0) hash ^= ShopItemID.GetHashCode();
      if (costCase_ == CostOneofCase.Gems) hash ^= Gems.GetHashCode();
      if (costCase_ == CostOneofCase.StoreIDs) hash ^= StoreIDs.GetHashCode();
      hash ^= rewards_.GetHashCode();
      if (Expiry != 0L) hash ^= Expiry.GetHashCode();
      if (MaxPurchases != 0) hash ^= MaxPurchases.GetHashCode();
      // Mixing in the case number makes an unset cost and Gems = 0 hash differently: the zero
      // value contributes nothing, but the Gems case contributes 2.
      hash ^= (int) costCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ShopItemID.Length != 0) {
        // Tag 10 is field 1 shifted left three bits (8) plus wire type 2 for a length-delimited
        // string. Empty IDs are skipped because proto3 omits default values.
        output.WriteRawTag(10);
        output.WriteString(ShopItemID);
      }
      if (costCase_ == CostOneofCase.Gems) {
        // Tag 16 is field 2 with wire type 0 for a varint. Likewise, 26 is field 3 with wire type
        // 2, and 40 and 48 are fields 5 and 6 as varints.
        output.WriteRawTag(16);
        output.WriteInt32(Gems);
      }
      if (costCase_ == CostOneofCase.StoreIDs) {
        output.WriteRawTag(26);
        output.WriteMessage(StoreIDs);
      }
      // Writes one tag-34 record per reward and nothing for an empty list, keeping the fields in
      // field-number order.
      rewards_.WriteTo(output, _repeated_rewards_codec);
      if (Expiry != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Expiry);
      }
      if (MaxPurchases != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MaxPurchases);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShopItemID.Length != 0) {
        // Every field number here is below 16, so each tag fits in one varint byte, which is the 1
        // added per field. The conditions mirror WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShopItemID);
      }
      if (costCase_ == CostOneofCase.Gems) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
      }
      if (costCase_ == CostOneofCase.StoreIDs) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StoreIDs);
      }
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      if (Expiry != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Expiry);
      }
      if (MaxPurchases != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxPurchases);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShopItemDefinition other) {
      // Merging null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field to empty or zero;
      // assign the property directly for that.
      if (other.ShopItemID.Length != 0) {
        ShopItemID = other.ShopItemID;
      }
      // Appends the other message's rewards after the current ones instead of replacing them.
      rewards_.Add(other.rewards_);
      if (other.Expiry != 0L) {
        Expiry = other.Expiry;
      }
      if (other.MaxPurchases != 0) {
        MaxPurchases = other.MaxPurchases;
      }
      // When the other cost is None, this message keeps its own cost. Otherwise the other's case
      // wins, replacing a cost of the other kind.
      switch (other.CostCase) {
        case CostOneofCase.Gems:
          Gems = other.Gems;
          break;
        case CostOneofCase.StoreIDs:
          // Unlike the copy constructor, this assigns the same StoreIDs instance, so both messages
          // then share it and a change made through one shows in the other.
          StoreIDs = other.StoreIDs;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A scalar field that appears
      // more than once is simply assigned again, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A field number this class does not know, or a known number with another wire type,
            // falls here and is skipped without being kept, so re-serialising drops it.
            input.SkipLastField();
            break;
          case 10: {
            ShopItemID = input.ReadString();
            break;
          }
          case 16: {
            Gems = input.ReadInt32();
            break;
          }
          case 26: {
            // A fresh StoreIDs is built and, when one is already selected, seeded with its values,
            // so repeated field-3 records merge together. A selected Gems value is dropped once
            // StoreIDs is assigned.
            global::model.protobufs.StoreIDs subBuilder = new global::model.protobufs.StoreIDs();
            if (costCase_ == CostOneofCase.StoreIDs) {
              subBuilder.MergeFrom(StoreIDs);
            }
            input.ReadMessage(subBuilder);
            StoreIDs = subBuilder;
            break;
          }
          // Each tag-34 record adds one reward, parsed with the shared codec.
          case 34: {
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
          case 40: {
            Expiry = input.ReadInt64();
            break;
          }
          case 48: {
            MaxPurchases = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds four optional identifier strings, where an empty string means unset and is left out of
  /// the encoding.
  /// </summary>
  public sealed class StoreIDs : pb::IMessage<StoreIDs>
  {
    private static readonly pb::MessageParser<StoreIDs> _parser = new pb::MessageParser<StoreIDs>(() => new StoreIDs());
    public static pb::MessageParser<StoreIDs> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is the fourth message type in the same descriptor file as ShopItemDefinition.
      get { return global::model.protobufs.ShopItemReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StoreIDs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StoreIDs(StoreIDs other) : this() {
      // Copies the four strings directly; strings are immutable, so the copy is independent
      // without cloning.
      apple_ = other.apple_;
      google_ = other.google_;
      amazon_ = other.amazon_;
      windows_ = other.windows_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StoreIDs Clone() {
      return new StoreIDs(this);
    }

    /// <summary>Field number for the "Apple" field.</summary>
    public const int AppleFieldNumber = 1;
    private string apple_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Apple {
      get { return apple_; }
      set {
        apple_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Google" field.</summary>
    public const int GoogleFieldNumber = 2;
    private string google_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Google {
      get { return google_; }
      set {
        google_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Amazon" field.</summary>
    public const int AmazonFieldNumber = 3;
    private string amazon_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Amazon {
      get { return amazon_; }
      set {
        amazon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Windows" field.</summary>
    public const int WindowsFieldNumber = 4;
    private string windows_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Windows {
      get { return windows_; }
      set {
        windows_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StoreIDs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StoreIDs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each string is compared ordinally, so identifiers that differ only in letter case make the
      // messages unequal.
      if (Apple != other.Apple) return false;
      if (Google != other.Google) return false;
      if (Amazon != other.Amazon) return false;
      if (Windows != other.Windows) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped, matching Equals, where two empty values are equal.
      if (Apple.Length != 0) hash ^= Apple.GetHashCode();
      if (Google.Length != 0) hash ^= Google.GetHashCode();
      if (Amazon.Length != 0) hash ^= Amazon.GetHashCode();
      if (Windows.Length != 0) hash ^= Windows.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 10, 18, 26 and 34 are fields 1 to 4, each with wire type 2 for strings. For example,
      // 18 is field 2 shifted left three bits (16) plus 2.
      if (Apple.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Apple);
      }
      if (Google.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Google);
      }
      if (Amazon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Amazon);
      }
      if (Windows.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Windows);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Apple.Length != 0) {
        // Counts one tag byte plus the length prefix and UTF-8 bytes for each non-empty string,
        // mirroring WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Apple);
      }
      if (Google.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Google);
      }
      if (Amazon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Amazon);
      }
      if (Windows.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Windows);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StoreIDs other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so a merge never clears an identifier.
      if (other.Apple.Length != 0) {
        Apple = other.Apple;
      }
      if (other.Google.Length != 0) {
        Google = other.Google;
      }
      if (other.Amazon.Length != 0) {
        Amazon = other.Amazon;
      }
      if (other.Windows.Length != 0) {
        Windows = other.Windows;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input, and a repeated string field
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            Apple = input.ReadString();
            break;
          }
          case 18: {
            Google = input.ReadString();
            break;
          }
          case 26: {
            Amazon = input.ReadString();
            break;
          }
          case 34: {
            Windows = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
