/*
 * Holds a repeated list of ShopItemDefinition messages and converts it to and from the protobuf
 * binary format. Each element is written and read as its own length-delimited submessage under tag
 * 10, through a static codec built on ShopItemDefinition.Parser. Merging from another Shop or from
 * a stream appends definitions instead of replacing them. The descriptor is entry 1 of
 * ShopItemReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Shop : pb::IMessage<Shop>
  {
    private static readonly pb::MessageParser<Shop> _parser = new pb::MessageParser<Shop>(() => new Shop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Shop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the position of the Shop entry in the type list built by
      // ShopItemReflection.
      get { return global::model.protobufs.ShopItemReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Shop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Shop(Shop other) : this() {
      // The list itself is cloned, so the copy owns a separate RepeatedField, and adding or
      // removing definitions in one does not change the other.
      shopItemDefinitions_ = other.shopItemDefinitions_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Shop Clone() {
      return new Shop(this);
    }

    /// <summary>Field number for the "shopItemDefinitions" field.</summary>
    public const int ShopItemDefinitionsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::model.protobufs.ShopItemDefinition> _repeated_shopItemDefinitions_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.ShopItemDefinition.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.ShopItemDefinition> shopItemDefinitions_ = new pbc::RepeatedField<global::model.protobufs.ShopItemDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.ShopItemDefinition> ShopItemDefinitions {
      get { return shopItemDefinitions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Shop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Shop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two lists are equal only if they have the same count and equal elements in the same order.
      if(!shopItemDefinitions_.Equals(other.shopItemDefinitions_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= shopItemDefinitions_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each element is written as tag 10, then its length, then its bytes. An empty list writes
      // nothing.
      shopItemDefinitions_.WriteTo(output, _repeated_shopItemDefinitions_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += shopItemDefinitions_.CalculateSize(_repeated_shopItemDefinitions_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Shop other) {
      if (other == null) {
        return;
      }
      // Definitions from the other shop are appended after the existing ones and nothing is
      // deduplicated. Merging two shops of three definitions each gives six.
      shopItemDefinitions_.Add(other.shopItemDefinitions_);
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
            // Each tag 10 found adds one definition, so definitions spread across the input are
            // all collected, in order.
            shopItemDefinitions_.AddEntriesFrom(input, _repeated_shopItemDefinitions_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
