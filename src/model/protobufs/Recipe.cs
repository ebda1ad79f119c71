/*
 * Carries a recipe as a protobuf message: a map from ingredient name to count, plus an integer
 * cost. Serialization, equality and merging follow the same protobuf pattern, with the map encoded
 * as repeated key/value entries under one field. OrderedIngredients adds a name-sorted list of
 * Item objects, built lazily from the map and cached on the instance, so it reflects the map only
 * as it stood at first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Collections.Generic;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>
  /// Recipe
  /// </summary>
  public sealed class Recipe : pb::IMessage<Recipe> {
    private static readonly pb::MessageParser<Recipe> _parser = new pb::MessageParser<Recipe>(() => new Recipe());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Recipe> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor from UnitDefinitionReflection's file at message index 1, which has to
      // match this message's position there.
      get { return UnitDefinitionReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Recipe() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Recipe(Recipe other) : this() {
      // The map is cloned and the cost copied; the cached ordered list is not, so the clone builds
      // its own on first access.
      ingredients_ = other.ingredients_.Clone();
      cost_ = other.cost_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Recipe Clone() {
      return new Recipe(this);
    }

    /// <summary>Field number for the "ingredients" field.</summary>
    public const int IngredientsFieldNumber = 1;
    /// <summary>
    /// Each map entry is written under tag 10 (field 1, 1*8+2), holding the key under tag 10 and
    /// the count under tag 16 (2*8+0).
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_ingredients_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 10);
    private readonly pbc::MapField<string, int> ingredients_ = new pbc::MapField<string, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, int> Ingredients {
      get { return ingredients_; }
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 2;
    private int cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    /// <summary>
    /// Cache behind OrderedIngredients; null until first read.
    /// </summary>
    List<Item> _orderedIngredients;
    public List<Item> OrderedIngredients {
      get {
        // Built only once: later changes to Ingredients, including through MergeFrom, do not reach
        // a list already built.
        if (_orderedIngredients == null) {
          _orderedIngredients = new List<Item>();
          List<string> ingredients = new List<string>();
          foreach(string name in Ingredients.Keys) {
            ingredients.Add(name);
          }
          // Sorts names with the default string comparer, which is culture-sensitive; {wood: 3,
          // iron: 2} yields the iron Item with 2, then the wood Item with 3.
          ingredients.Sort();
          foreach(string name in ingredients) {
            _orderedIngredients.Add(new Item(name, Ingredients[name]));
          }
        }    
        return _orderedIngredients;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Recipe);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Recipe other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares entries, not insertion order; the cached list plays no part.
      if (!Ingredients.Equals(other.Ingredients)) return false;
      if (Cost != other.Cost) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The map always adds to the hash; cost adds only when non-zero, matching the rule that zero
      // is absent.
      hash ^= Ingredients.GetHashCode();
      if (Cost != 0) hash ^= Cost.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      ingredients_.WriteTo(output, _map_ingredients_codec);
      // A zero cost is not written and reads back as 0 anyway.
      if (Cost != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Cost);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += ingredients_.CalculateSize(_map_ingredients_codec);
      if (Cost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cost);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Recipe other) {
      if (other == null) {
        return;
      }
      // Entries from other are added into this map, and cost overwrites only when non-zero.
      ingredients_.Add(other.ingredients_);
      if (other.Cost != 0) {
        Cost = other.Cost;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 occurrence carries one map entry, so three ingredients arrive as three
            // separate entries.
            ingredients_.AddEntriesFrom(input, _map_ingredients_codec);
            break;
          }
          case 16: {
            Cost = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
#endregion Designer generated code
