/*
 * Registers a protobuf file descriptor for two message types and defines ElementalBattleMods, a
 * message holding an ordered list of ElementalBattleMod entries under field 1. The static
 * constructor of ElementalBattleModReflection builds the descriptor once from embedded bytes and
 * binds each message type, in order, to its CLR type, parser and property names.
 * ElementalBattleMods.Descriptor then finds itself at index 0 of that list. Reading goes through
 * Parser into MergeFrom(CodedInputStream) and writing through CalculateSize and WriteTo, while
 * equality, hashing, cloning and merging act on the single list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  /// <summary>Holder for reflection information generated from elementalBattleMod.proto</summary>
  public static class ElementalBattleModReflection {

    #region Descriptor
    /// <summary>File descriptor for elementalBattleMod.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ElementalBattleModReflection() {
      // The Base64 text decodes to a serialized descriptor, which must stay consistent with the
      // type list registered below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhlbGVtZW50YWxCYXR0bGVNb2QucHJvdG8SD21vZGVsLnByb3RvYnVmcyJO",
            "ChNFbGVtZW50YWxCYXR0bGVNb2RzEjcKCmJhdHRsZU1vZHMYASADKAsyIy5t",
            "b2RlbC5wcm90b2J1ZnMuRWxlbWVudGFsQmF0dGxlTW9kIicKEkVsZW1lbnRh",
            "bEJhdHRsZU1vZBIRCgliYXR0bGVNb2QYASADKAJCEqoCD21vZGVsLnByb3Rv",
            "YnVmc2IGcHJvdG8z"));
      // No dependency descriptors are passed, and the first null means no top-level enums. Type
      // infos follow the descriptor's message order, with each name array giving the CLR property
      // per field; the three trailing nulls mean no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.ElementalBattleMods), global::model.protobufs.ElementalBattleMods.Parser, new[]{ "BattleMods" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::model.protobufs.ElementalBattleMod), global::model.protobufs.ElementalBattleMod.Parser, new[]{ "BattleMod" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages

  public sealed class ElementalBattleMods : pb::IMessage<ElementalBattleMods>
  {
    /// <summary>
    /// Tag 10 is field 1 with wire type 2: each list element is one length-delimited
    /// ElementalBattleMod, read with its Parser.
    /// </summary>
    public const int BattleModsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::model.protobufs.ElementalBattleMod> _repeated_battleMods_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.ElementalBattleMod.Parser);
    /// <summary>
    /// Exposed directly through BattleMods with no setter; only the copy constructor puts a
    /// different list here, namely a Clone of the source's.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.ElementalBattleMod> battleMods_ = new pbc::RepeatedField<global::model.protobufs.ElementalBattleMod>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElementalBattleMods() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElementalBattleMods(ElementalBattleMods other) : this() {
      battleMods_ = other.battleMods_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElementalBattleMods> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.ElementalBattleModReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ElementalBattleMods Clone() {
      return new ElementalBattleMods(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.ElementalBattleMod> BattleMods {
      get { return battleMods_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ElementalBattleMods);
    }

    /// <summary>
    /// Lists compare element by element in order, so reordering entries makes two messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ElementalBattleMods other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!battleMods_.Equals(other.battleMods_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= battleMods_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      battleMods_.WriteTo(output, _repeated_battleMods_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += battleMods_.CalculateSize(_repeated_battleMods_codec);
      return size;
    }

    /// <summary>
    /// Appends other's entries after this one's; null is ignored, and merging the same message
    /// twice doubles the list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ElementalBattleMods other) {
      if (other == null) {
        return;
      }
      battleMods_.Add(other.battleMods_);
    }

    /// <summary>
    /// Loops until ReadTag returns 0; each tag-10 record appends one entry, and any other tag is
    /// skipped and dropped.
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
            battleMods_.AddEntriesFrom(input, _repeated_battleMods_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ElementalBattleMods> _parser = new pb::MessageParser<ElementalBattleMods>(() => new ElementalBattleMods());
  }

  #endregion

}

#endregion Designer generated code
