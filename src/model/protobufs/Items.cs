/*
 * Holds two string-keyed maps, one of 32-bit counts and one of ItemDefinition messages, and moves
 * them to and from the protobuf wire format. WriteTo and CalculateSize walk the same maps with the
 * same static codecs, so the size they report matches the bytes written.
 * MergeFrom(CodedInputStream) reads entries back by tag through those codecs. Parsing starts from
 * an empty instance made by the static parser and merges the stream into it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Messages
  public sealed class Items : pb::IMessage<Items> {
    /// <summary>
    /// Both maps are exposed only through getters, so callers change their entries in place rather
    /// than replacing a map.
    /// </summary>
    private readonly pbc::MapField<string, int> items_ = new pbc::MapField<string, int>();
    /// <summary>Field number for the "items" field.</summary>
    public const int Items_FieldNumber = 1;
    private readonly pbc::MapField<string, global::model.protobufs.ItemDefinition> itemDefinitions_ = new pbc::MapField<string, global::model.protobufs.ItemDefinition>();
    /// <summary>Field number for the "itemDefinitions" field.</summary>
    public const int ItemDefinitionsFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Items() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Items(Items other) : this() {
      // Clone deep-copies each map, so the copy and the original do not share ItemDefinition
      // values.
      items_ = other.items_.Clone();
      itemDefinitions_ = other.itemDefinitions_.Clone();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Items> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in ItemReflection's file descriptor, so this
      // depends on the message order there.
      get { return global::model.protobufs.ItemReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Items Clone() {
      return new Items(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, int> Items_ {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::model.protobufs.ItemDefinition> ItemDefinitions {
      get { return itemDefinitions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Items);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Items other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!Items_.Equals(other.Items_)) return false;
      if (!ItemDefinitions.Equals(other.ItemDefinitions)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Equal maps give equal hashes, which keeps the XOR result consistent with Equals.
      hash ^= Items_.GetHashCode();
      hash ^= ItemDefinitions.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each map entry is written as its own length-delimited record under its field's tag, 10 for
      // field 1 and 18 for field 2; an empty map writes nothing.
      items_.WriteTo(output, _map_items_codec);
      itemDefinitions_.WriteTo(output, _map_itemDefinitions_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_map_items_codec);
      size += itemDefinitions_.CalculateSize(_map_itemDefinitions_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Items other) {
      if (other == null) {
        return;
      }
      // MapField.Add refuses a key that is already present, so merging two Items that share a key
      // throws instead of overwriting the value.
      items_.Add(other.items_);
      itemDefinitions_.Add(other.itemDefinitions_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and dropped, so they are lost when the message is written
          // again.
          default:
            input.SkipLastField();
            break;
          // Tag 10 is field 1 with wire type 2 (length-delimited), that is (1 << 3) | 2; each
          // occurrence carries one map entry, and a key seen twice keeps the later value.
          case 10: {
            items_.AddEntriesFrom(input, _map_items_codec);
            break;
          }
          case 18: {
            itemDefinitions_.AddEntriesFrom(input, _map_itemDefinitions_codec);
            break;
          }
        }
      }
    }
    private static readonly pb::MessageParser<Items> _parser = new pb::MessageParser<Items>(() => new Items());
    /// <summary>
    /// Inside each entry the key is field 1 (tag 10, a string) and the value is field 2 (tag 16 =
    /// (2 &lt;&lt; 3) | 0, a varint); the trailing 10 is the entry's tag in the outer message.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_items_codec =
        new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 10);
    /// <summary>
    /// Same layout with a message value: tag 18 = (2 &lt;&lt; 3) | 2 marks both the value inside
    /// the entry and the entry in the outer message.
    /// </summary>
    private static readonly pbc::MapField<string, global::model.protobufs.ItemDefinition>.Codec _map_itemDefinitions_codec =
        new pbc::MapField<string, global::model.protobufs.ItemDefinition>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::model.protobufs.ItemDefinition.Parser), 18);
  }

  #endregion

}

#endregion Designer generated code
