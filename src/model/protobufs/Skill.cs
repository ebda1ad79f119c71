/*
 * Holds a skill's string ID and a repeated list of Subskill messages, and converts them to and
 * from the protobuf binary format. The ID is a single string under tag 10. Each subskill is a
 * separate length-delimited submessage under tag 18, handled by a static codec built on
 * Subskill.Parser. Merging keeps the last non-empty ID but appends subskills. The descriptor is
 * entry 1 of SkillReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Skill : pb::IMessage<Skill>
  {
    private static readonly pb::MessageParser<Skill> _parser = new pb::MessageParser<Skill>(() => new Skill());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Skill> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position among the message types of SkillReflection.
      get { return global::model.protobufs.SkillReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skill() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skill(Skill other) : this() {
      skillID_ = other.skillID_;
      // The ID is copied as it is, while the subskill list is cloned, so the two instances do not
      // share one RepeatedField.
      subskills_ = other.subskills_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skill Clone() {
      return new Skill(this);
    }

    /// <summary>Field number for the "skillID" field.</summary>
    public const int SkillIDFieldNumber = 1;
    /// <summary>
    /// The ID starts empty and the setter rejects null, so Length checks on it never meet null.
    /// </summary>
    private string skillID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SkillID {
      get { return skillID_; }
      set {
        skillID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "subskills" field.</summary>
    public const int SubskillsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::model.protobufs.Subskill> _repeated_subskills_codec
        = pb::FieldCodec.ForMessage(18, global::model.protobufs.Subskill.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Subskill> subskills_ = new pbc::RepeatedField<global::model.protobufs.Subskill>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Subskill> Subskills {
      get { return subskills_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Skill);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Skill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SkillID != other.SkillID) return false;
      // The subskills must match in count and order as well as in content.
      if(!subskills_.Equals(other.subskills_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SkillID.Length != 0) hash ^= SkillID.GetHashCode();
      // The list hash is always mixed in, even when the list is empty, and equal lists give equal
      // hashes, which keeps this consistent with Equals.
      hash ^= subskills_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SkillID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SkillID);
      }
      // Each subskill is written as tag 18, then its byte length, then its bytes. With no
      // subskills, nothing is written for this field.
      subskills_.WriteTo(output, _repeated_subskills_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SkillID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillID);
      }
      size += subskills_.CalculateSize(_repeated_subskills_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Skill other) {
      if (other == null) {
        return;
      }
      // An empty ID in the other skill leaves this ID unchanged, while every subskill of the other
      // is appended. Merging a skill with subskills [x] into one with [y] gives [y, x].
      if (other.SkillID.Length != 0) {
        SkillID = other.SkillID;
      }
      subskills_.Add(other.subskills_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Subskills can arrive under several tag 18 entries, and each one adds to the list, while a
      // repeated tag 10 replaces the ID. Unknown tags are skipped and not kept.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            SkillID = input.ReadString();
            break;
          }
          case 18: {
            subskills_.AddEntriesFrom(input, _repeated_subskills_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
