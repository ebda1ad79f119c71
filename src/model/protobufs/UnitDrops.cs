/*
 * Wraps a list of UnitDrop messages as its only field, a repeated field with number 2. WriteTo,
 * CalculateSize and the stream MergeFrom all go through one shared static codec built for tag 18,
 * so they frame each element the same way. Merging adds entries to the end and never replaces or
 * deduplicates them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class UnitDrops : pb::IMessage<UnitDrops>
  {
    private static readonly pb::MessageParser<UnitDrops> _parser = new pb::MessageParser<UnitDrops>(() => new UnitDrops());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnitDrops> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitDrops() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitDrops(UnitDrops other) : this() {
      // Cloning the repeated field also clones each message in it, so edits to the copy's drops
      // leave the source unchanged.
      units_ = other.units_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitDrops Clone() {
      return new UnitDrops(this);
    }

    /// <summary>Field number for the "units" field.</summary>
    public const int UnitsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::model.protobufs.UnitDrop> _repeated_units_codec
        = pb::FieldCodec.ForMessage(18, global::model.protobufs.UnitDrop.Parser);
    /// <summary>
    /// The field is readonly and never null; callers change the list through Units, since the
    /// property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.UnitDrop> units_ = new pbc::RepeatedField<global::model.protobufs.UnitDrop>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.UnitDrop> Units {
      get { return units_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnitDrops);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnitDrops other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares elements one by one in order, so the same drops in a different order are unequal.
      if(!units_.Equals(other.units_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash follows the list contents, so changing the list after using the message as a
      // dictionary key changes its hash.
      hash ^= units_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each drop is written as its own tag and length record; an empty list writes nothing.
      units_.WriteTo(output, _repeated_units_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element counts 1 tag byte, a length varint and the element's own size.
      size += units_.CalculateSize(_repeated_units_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnitDrops other) {
      if (other == null) {
        return;
      }
      // Appends in order and keeps duplicates: merging 3 drops into 2 leaves 5.
      units_.Add(other.units_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 18: {
            // Each tag-18 record adds one element, so records spread across the stream are all
            // collected.
            units_.AddEntriesFrom(input, _repeated_units_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
