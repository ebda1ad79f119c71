/*
 * Keeps an ordered list of unit ID strings as a protocol buffer message. Parsing appends one
 * string per field-1 entry and writing emits each string with the same codec. CalculateSize uses
 * that codec too, so the computed size matches the written bytes. Copying, equality, hashing and
 * merging all work on the one list, and merging appends instead of replacing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Family : pb::IMessage<Family>
  {
    private static readonly pb::MessageParser<Family> _parser = new pb::MessageParser<Family>(() => new Family());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Family> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position, index 1 among UnitSetReflection's message types.
      get { return global::model.protobufs.UnitSetReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Family() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Family(Family other) : this() {
      unitIDs_ = other.unitIDs_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Family Clone() {
      return new Family(this);
    }

    /// <summary>Field number for the "unitIDs" field.</summary>
    public const int UnitIDsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; strings are not packed, so each ID is written as its
    /// own tag, UTF-8 length and bytes. For example, ["a", "bc"] costs (1 + 1 + 1) + (1 + 1 + 2) =
    /// 7 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_unitIDs_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> unitIDs_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> UnitIDs {
      get { return unitIDs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Family);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Family other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters: the same IDs in a different order are not equal.
      if(!unitIDs_.Equals(other.unitIDs_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= unitIDs_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      unitIDs_.WriteTo(output, _repeated_unitIDs_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += unitIDs_.CalculateSize(_repeated_unitIDs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Family other) {
      if (other == null) {
        return;
      }
      // Appends the other list after this one with no duplicate check, so an ID present in both
      // lists appears twice.
      unitIDs_.Add(other.unitIDs_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0; each tag 10 adds one string, and any other tag is skipped
      // and discarded.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            unitIDs_.AddEntriesFrom(input, _repeated_unitIDs_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
