/*
 * Defines two protobuf messages, Potions and Weapons, each holding a single map field (number 1)
 * from string keys to CombatItem messages. The two classes match in every member except their name
 * and descriptor index. Parsing goes through the static Parser, which creates an empty instance
 * and fills it through MergeFrom(CodedInputStream). Serializing calls CalculateSize for the byte
 * count and WriteTo for the bytes, and both use the same static map codec. Equality, hashing,
 * cloning and merging all act on the map alone, so two messages with the same entries compare
 * equal.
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
  /// Potion item mod
  /// </summary>
  public sealed class Potions : pb::IMessage<Potions>
  {
    /// <summary>
    /// Field 1 with the length-delimited wire type 2 gives tag 10, computed as (1 &lt;&lt; 3) | 2;
    /// that is the tag MergeFrom(CodedInputStream) matches and the map codec writes.
    /// </summary>
    public const int CombatItemsFieldNumber = 1;
    /// <summary>
    /// The getter hands out this very map, so entries callers add or remove change the message;
    /// only the copy constructor assigns a different map.
    /// </summary>
    private readonly pbc::MapField<string, global::model.protobufs.CombatItem> combatItems_ = new pbc::MapField<string, global::model.protobufs.CombatItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Potions() {
    }

    /// <summary>
    /// Copy constructor behind Clone: the map is replaced by its Clone, so adding or removing keys
    /// on one message leaves the other's keys as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Potions(Potions other) : this() {
      combatItems_ = other.combatItems_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Potions> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 in the file descriptor's list of message types; it must stay in step with the
    /// declared message order, and Weapons takes index 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.CombatItemReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Potions Clone() {
      return new Potions(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::model.protobufs.CombatItem> CombatItems {
      get { return combatItems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Potions);
    }

    /// <summary>
    /// Null gives false and the same instance gives true; otherwise the result rests entirely on
    /// comparing the two maps' entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Potions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!CombatItems.Equals(other.CombatItems)) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the map's hash, so maps that Equals treats as equal also give equal
    /// hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= CombatItems.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each entry goes out as its own length-delimited record under tag 10, with the key under tag
    /// 10 and the value under tag 18 inside it; an empty map writes no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      combatItems_.WriteTo(output, _map_combatItems_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += combatItems_.CalculateSize(_map_combatItems_codec);
      return size;
    }

    /// <summary>
    /// A null argument is ignored; otherwise other's entries are added into this map, and keys
    /// absent from other stay as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Potions other) {
      if (other == null) {
        return;
      }
      combatItems_.Add(other.combatItems_);
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input; each tag-10 record adds one entry, and
    /// any other tag is skipped, so fields this class does not know are dropped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            combatItems_.AddEntriesFrom(input, _map_combatItems_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<Potions> _parser = new pb::MessageParser<Potions>(() => new Potions());
    /// <summary>
    /// The key codec uses tag 10 (entry field 1, string) and the value codec tag 18 (entry field 2,
    /// read with CombatItem.Parser); the trailing 10 is the tag of the map field itself.
    /// </summary>
    private static readonly pbc::MapField<string, global::model.protobufs.CombatItem>.Codec _map_combatItems_codec
        = new pbc::MapField<string, global::model.protobufs.CombatItem>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::model.protobufs.CombatItem.Parser), 10);
  }

  /// <summary>
  /// Weapon item mod
  /// </summary>
  public sealed class Weapons : pb::IMessage<Weapons>
  {
    public const int CombatItemsFieldNumber = 1;
    private readonly pbc::MapField<string, global::model.protobufs.CombatItem> combatItems_ = new pbc::MapField<string, global::model.protobufs.CombatItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Weapons() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Weapons(Weapons other) : this() {
      combatItems_ = other.combatItems_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Weapons> Parser { get { return _parser; } }

    /// <summary>
    /// Index 1 in the same descriptor's message list, directly after Potions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.CombatItemReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Weapons Clone() {
      return new Weapons(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::model.protobufs.CombatItem> CombatItems {
      get { return combatItems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Weapons);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Weapons other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!CombatItems.Equals(other.CombatItems)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= CombatItems.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      combatItems_.WriteTo(output, _map_combatItems_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += combatItems_.CalculateSize(_map_combatItems_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Weapons other) {
      if (other == null) {
        return;
      }
      combatItems_.Add(other.combatItems_);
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
            combatItems_.AddEntriesFrom(input, _map_combatItems_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<Weapons> _parser = new pb::MessageParser<Weapons>(() => new Weapons());
    /// <summary>
    /// Same tags as the Potions codec, so the wire bytes of one type parse as the other.
    /// </summary>
    private static readonly pbc::MapField<string, global::model.protobufs.CombatItem>.Codec _map_combatItems_codec
        = new pbc::MapField<string, global::model.protobufs.CombatItem>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::model.protobufs.CombatItem.Parser), 10);
  }

  #endregion

}

#endregion Designer generated code
