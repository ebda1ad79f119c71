/*
 * Wraps a list of Skill messages and converts it to and from the protobuf binary wire format.
 * Every entry travels as field 1 through a single shared codec, which WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) all use, so writing, sizing and reading agree on the tag and element
 * format. Merging appends instead of replacing, both from another instance and from a stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Skills : pb::IMessage<Skills>
  {
    private static readonly pb::MessageParser<Skills> _parser = new pb::MessageParser<Skills>(() => new Skills());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Skills> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.SkillReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skills() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skills(Skills other) : this() {
      // RepeatedField.Clone gives the copy its own list, so adding to or removing from one
      // message's list leaves the other's unchanged.
      skills_ = other.skills_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skills Clone() {
      return new Skills(this);
    }

    /// <summary>Field number for the "skills" field.</summary>
    public const int Skills_FieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type (1*8+2); each element is written as
    /// its own tagged, length-prefixed entry and parsed back with Skill.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Skill> _repeated_skills_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.Skill.Parser);
    /// <summary>
    /// The field is readonly and the property has no setter, so callers change the contents of this
    /// one list in place and can never swap in another list or null.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Skill> skills_ = new pbc::RepeatedField<global::model.protobufs.Skill>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Skill> Skills_ {
      get { return skills_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Skills);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Skills other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same skills in a
      // different order are not equal.
      if(!skills_.Equals(other.skills_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Mixed in unconditionally, unlike the scalar messages, so even an empty list contributes
      // its hash.
      hash ^= skills_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      skills_.WriteTo(output, _repeated_skills_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += skills_.CalculateSize(_repeated_skills_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Skills other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones; merging the same message
      // twice leaves each of its entries in the list twice.
      skills_.Add(other.skills_);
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
            // Each occurrence of tag 10 adds entries at the end of the list, so the stream's order
            // is kept.
            skills_.AddEntriesFrom(input, _repeated_skills_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
