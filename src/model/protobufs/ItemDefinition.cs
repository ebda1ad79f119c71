/*
 * Describes an item by an integer code, a string ID, integer category and rarity, a float drop
 * multiplier and a list of location strings, and converts it to and from the protobuf binary
 * format. Instances come from Parser through MergeFrom(CodedInputStream) or from the copy
 * constructor. WriteTo and CalculateSize walk the same six fields in the same order and must stay
 * in step. Scalar fields equal to zero or empty count as unset and are never written. The
 * ItemCategory property and the nested Types enums let callers read the raw Category integer as a
 * named value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class ItemDefinition : pb::IMessage<ItemDefinition>
  {
    private static readonly pb::MessageParser<ItemDefinition> _parser = new pb::MessageParser<ItemDefinition>(() => new ItemDefinition());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ItemDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by index 2 among ItemReflection's message types, so the link depends on the
      // order of that list.
      get { return global::model.protobufs.ItemReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemDefinition(ItemDefinition other) : this() {
      itemCode_ = other.itemCode_;
      itemID_ = other.itemID_;
      category_ = other.category_;
      rarity_ = other.rarity_;
      dropMultiplier_ = other.dropMultiplier_;
      // The list is cloned so the copy and the original do not share one mutable RepeatedField.
      // The other fields are value types or immutable strings, so plain assignment is enough for
      // them.
      nativeLocations_ = other.nativeLocations_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemDefinition Clone() {
      return new ItemDefinition(this);
    }

    /// <summary>
    /// Casts Category without checking it. A stored value outside 0 to 4, such as 7, yields an
    /// unnamed ItemCategory value rather than an error.
    /// </summary>
    public Types.ItemCategory ItemCategory {
      get { return (Types.ItemCategory)Category; }
    }

    /// <summary>Field number for the "itemCode" field.</summary>
    public const int ItemCodeFieldNumber = 1;
    private int itemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    /// <summary>Field number for the "itemID" field.</summary>
    public const int ItemIDFieldNumber = 2;
    private string itemID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemID {
      get { return itemID_; }
      set {
        // CheckNotNull throws on null, so ItemID is never null and the Length checks below never
        // need a null test. The empty string is what stands for unset.
        itemID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 3;
    private int category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "rarity" field.</summary>
    public const int RarityFieldNumber = 4;
    private int rarity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rarity {
      get { return rarity_; }
      set {
        rarity_ = value;
      }
    }

    /// <summary>Field number for the "dropMultiplier" field.</summary>
    public const int DropMultiplierFieldNumber = 5;
    private float dropMultiplier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DropMultiplier {
      get { return dropMultiplier_; }
      set {
        dropMultiplier_ = value;
      }
    }

    /// <summary>Field number for the "nativeLocations" field.</summary>
    public const int NativeLocationsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (length-delimited): 6&lt;&lt;3|2 = 50. Each string in the
    /// list is written under its own copy of that tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_nativeLocations_codec
        = pb::FieldCodec.ForString(50);
    /// <summary>
    /// The list is readonly and exposed only through a getter, so callers can change its contents
    /// but cannot replace it. It starts empty rather than null.
    /// </summary>
    private readonly pbc::RepeatedField<string> nativeLocations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> NativeLocations {
      get { return nativeLocations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ItemDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ItemDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemCode != other.ItemCode) return false;
      if (ItemID != other.ItemID) return false;
      if (Category != other.Category) return false;
      if (Rarity != other.Rarity) return false;
      // The float is compared by bit pattern, so a NaN equals a NaN with the same bits, which the
      // == operator would reject.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DropMultiplier, other.DropMultiplier)) return false;
      // List equality depends on order: the same strings in a different order make the messages
      // unequal.
      if(!nativeLocations_.Equals(other.nativeLocations_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ItemCode != 0) hash ^= ItemCode.GetHashCode();
      // Each nonzero or nonempty scalar is XORed into a start value of 1, matching the rule that a
      // zero or empty field counts as unset. The list is folded in unconditionally.
      if (ItemID.Length != 0) hash ^= ItemID.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      if (Rarity != 0) hash ^= Rarity.GetHashCode();
      if (DropMultiplier != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DropMultiplier);
      hash ^= nativeLocations_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemCode != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemCode);
      }
      if (ItemID.Length != 0) {
        // Tag 18 is field 2, length-delimited (2<<3|2). The string goes out as its UTF-8 byte
        // length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(ItemID);
      }
      if (Category != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Category);
      }
      if (Rarity != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Rarity);
      }
      if (DropMultiplier != 0F) {
        // Tag 45 is field 5 with wire type 5, a fixed 32-bit value (5<<3|5 = 45), which is why
        // CalculateSize counts this field as 1 + 4 bytes.
        output.WriteRawTag(45);
        output.WriteFloat(DropMultiplier);
      }
      // Writes nothing when the list is empty, and otherwise writes one tagged record per string,
      // in list order.
      nativeLocations_.WriteTo(output, _repeated_nativeLocations_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemCode);
      }
      if (ItemID.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. An ID of "sword" gives
        // 1 + 5, so this line adds 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemID);
      }
      if (Category != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Category);
      }
      if (Rarity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rarity);
      }
      if (DropMultiplier != 0F) {
        size += 1 + 4;
      }
      size += nativeLocations_.CalculateSize(_repeated_nativeLocations_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ItemDefinition other) {
      if (other == null) {
        return;
      }
      if (other.ItemCode != 0) {
        ItemCode = other.ItemCode;
      }
      if (other.ItemID.Length != 0) {
        // A non-empty ID overwrites, but an empty one leaves the current ID in place, so merging
        // can never clear a field back to its default.
        ItemID = other.ItemID;
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.Rarity != 0) {
        Rarity = other.Rarity;
      }
      if (other.DropMultiplier != 0F) {
        DropMultiplier = other.DropMultiplier;
      }
      // Lists are concatenated rather than replaced, so repeated merges duplicate entries: merging
      // ["A"] into ["A"] gives ["A", "A"].
      nativeLocations_.Add(other.nativeLocations_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ItemCode = input.ReadInt32();
            break;
          }
          case 18: {
            // If field 2 appears more than once, each read overwrites the last, so the final ID in
            // the input wins.
            ItemID = input.ReadString();
            break;
          }
          case 24: {
            Category = input.ReadInt32();
            break;
          }
          case 32: {
            Rarity = input.ReadInt32();
            break;
          }
          case 45: {
            DropMultiplier = input.ReadFloat();
            break;
          }
          case 50: {
            // AddEntriesFrom appends, so field 6 entries accumulate across the whole input in
            // stream order.
            nativeLocations_.AddEntriesFrom(input, _repeated_nativeLocations_codec);
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the ItemDefinition message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Ingredient is 0, so an item in that category writes no category field and reads back as
      /// Ingredient through the zero default.
      /// </summary>
      public enum ItemCategory {
        [pbr::OriginalName("Ingredient")] Ingredient = 0,
        [pbr::OriginalName("Rune")] Rune = 1,
        [pbr::OriginalName("Potion")] Potion = 2,
        [pbr::OriginalName("Weapon")] Weapon = 3,
        [pbr::OriginalName("Evo")] Evo = 4,
      }

      /// <summary>
      /// Values jump from 0 to 6, so casting an int in 1 to 5 to this type yields an unnamed
      /// FilterParam value.
      /// </summary>
      public enum FilterParam {
        [pbr::OriginalName("NullFilter")] NullFilter = 0,
        [pbr::OriginalName("IsLocatedIn")] IsLocatedIn = 6,
        [pbr::OriginalName("IsEvoMaterialFor")] IsEvoMaterialFor = 7,
        [pbr::OriginalName("IsSkillMaterialFor")] IsSkillMaterialFor = 8,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
