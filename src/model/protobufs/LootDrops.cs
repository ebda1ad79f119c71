/*
 * Wraps a list of LootDrop messages under field 1 and converts it to and from the protobuf binary
 * format. All work is delegated to the RepeatedField and to one codec built from LootDrop.Parser.
 * WriteTo, CalculateSize and parsing all pass that same codec, which handles each entry as its own
 * length-delimited record. An empty list writes zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class LootDrops : pb::IMessage<LootDrops>
  {
    private static readonly pb::MessageParser<LootDrops> _parser = new pb::MessageParser<LootDrops>(() => new LootDrops());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LootDrops> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 among RewardReflection's message types, so the link depends on the order of that
      // list.
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LootDrops() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LootDrops(LootDrops other) : this() {
      // Cloning the RepeatedField gives the copy its own list, so adding to or removing from one
      // list does not change the other.
      loot_ = other.loot_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LootDrops Clone() {
      return new LootDrops(this);
    }

    /// <summary>Field number for the "loot" field.</summary>
    public const int LootFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited (1&lt;&lt;3|2). Each LootDrop is written as the tag, its
    /// byte length, then its own bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.LootDrop> _repeated_loot_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.LootDrop.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.LootDrop> loot_ = new pbc::RepeatedField<global::model.protobufs.LootDrop>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.LootDrop> Loot {
      get { return loot_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LootDrops);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LootDrops other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both lists have the same length and their entries match pairwise, in
      // order.
      if(!loot_.Equals(other.loot_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always folded in, with no emptiness check, unlike the scalar fields of the
      // other messages.
      hash ^= loot_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      loot_.WriteTo(output, _repeated_loot_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For each entry, sums one tag byte, the length prefix and that entry's CalculateSize
      // result.
      size += loot_.CalculateSize(_repeated_loot_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LootDrops other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after the current ones. Nothing is replaced or
      // deduplicated.
      loot_.Add(other.loot_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields with unknown tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record adds one LootDrop parsed with LootDrop.Parser, so entries keep
            // their order from the stream.
            loot_.AddEntriesFrom(input, _repeated_loot_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
