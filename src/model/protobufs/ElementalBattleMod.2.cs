/*
 * Holds an ordered list of float values as a protocol buffer message and moves it between objects
 * and the wire format. Reading goes through MergeFrom(CodedInputStream), which appends every float
 * found under field 1. Writing goes through CalculateSize and WriteTo, which share one codec, so
 * the computed size matches the bytes written. Copying, equality and hashing all work on that
 * single list, and merging from another instance concatenates rather than replaces.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class ElementalBattleMod : pb::IMessage<ElementalBattleMod>
  {
    private static readonly pb::MessageParser<ElementalBattleMod> _parser = new pb::MessageParser<ElementalBattleMod>(() => new ElementalBattleMod());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElementalBattleMod> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position: index 1 among the message types of
      // ElementalBattleModReflection's file descriptor. That index must stay in step with the
      // order of messages there.
      get { return global::model.protobufs.ElementalBattleModReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElementalBattleMod() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElementalBattleMod(ElementalBattleMod other) : this() {
      battleMod_ = other.battleMod_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElementalBattleMod Clone() {
      return new ElementalBattleMod(this);
    }

    /// <summary>Field number for the "battleMod" field.</summary>
    public const int BattleModFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, so writes use the packed form: one
    /// tag, one byte-length, then 4 bytes per float. For example, three values give 1 + 1 + 12 = 14
    /// bytes, and an empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_battleMod_codec
        = pb::FieldCodec.ForFloat(10);
    private readonly pbc::RepeatedField<float> battleMod_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> BattleMod {
      get { return battleMod_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ElementalBattleMod);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ElementalBattleMod other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only with the same count and the same values in the same order.
      if(!battleMod_.Equals(other.battleMod_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= battleMod_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      battleMod_.WriteTo(output, _repeated_battleMod_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += battleMod_.CalculateSize(_repeated_battleMod_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ElementalBattleMod other) {
      if (other == null) {
        return;
      }
      // Appends the other message's values after the current ones; a null argument leaves this
      // instance unchanged.
      battleMod_.Add(other.battleMod_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; tags this class doesn't
      // know are skipped and dropped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 13 is field 1 with the 32-bit wire type, one unpacked float per tag, so both
          // packed and unpacked encodings are accepted and every occurrence appends.
          case 10:
          case 13: {
            battleMod_.AddEntriesFrom(input, _repeated_battleMod_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
