/*
 * Holds one draft preference as two 32-bit integers, Preference and TargetIndex, and converts it
 * to and from the protobuf wire format. WriteTo and CalculateSize emit only fields that differ
 * from zero, and the stream MergeFrom reads them back by tag, so a message with both values zero
 * encodes to zero bytes. Clone and the copy constructor copy both values, and Equals and
 * GetHashCode use the same two fields. PreferenceType lists named values, but Preference is stored
 * as a plain int and accepts any number.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class PvPDraftPreference : pb::IMessage<PvPDraftPreference>
  {
    private static readonly pb::MessageParser<PvPDraftPreference> _parser = new pb::MessageParser<PvPDraftPreference>(() => new PvPDraftPreference());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPDraftPreference> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in PvpReflection's message list, so this index has to match where
      // this message sits in that list.
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPDraftPreference() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPDraftPreference(PvPDraftPreference other) : this() {
      preference_ = other.preference_;
      targetIndex_ = other.targetIndex_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPDraftPreference Clone() {
      return new PvPDraftPreference(this);
    }

    /// <summary>Field number for the "preference" field.</summary>
    public const int PreferenceFieldNumber = 1;
    private int preference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Preference {
      get { return preference_; }
      set {
        preference_ = value;
      }
    }

    /// <summary>Field number for the "targetIndex" field.</summary>
    public const int TargetIndexFieldNumber = 2;
    private int targetIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetIndex {
      get { return targetIndex_; }
      set {
        targetIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPDraftPreference);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPDraftPreference other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Preference != other.Preference) return false;
      if (TargetIndex != other.TargetIndex) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, so an empty message hashes to 1. Equal values can cancel out:
      // Preference 5 and TargetIndex 5 give 1 ^ 5 ^ 5 = 1, the same hash as an empty message.
      if (Preference != 0) hash ^= Preference.GetHashCode();
      if (TargetIndex != 0) hash ^= TargetIndex.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with the varint wire type (1 << 3 | 0), and tag 16 is field 2 (2 << 3 |
      // 0). Zero values are left out because zero is the default a reader assumes.
      if (Preference != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Preference);
      }
      if (TargetIndex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TargetIndex);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Preference != 0) {
        // The leading 1 is the one-byte tag, and ComputeInt32Size adds the varint length. For
        // example, 5 takes 1 byte, while a negative value is sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Preference);
      }
      if (TargetIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPDraftPreference other) {
      if (other == null) {
        return;
      }
      // A zero in other is treated as unset, so merging can never reset a field to zero; only the
      // setter can do that.
      if (other.Preference != 0) {
        Preference = other.Preference;
      }
      if (other.TargetIndex != 0) {
        TargetIndex = other.TargetIndex;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a tag appears twice,
      // the later value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and discarded, so WriteTo will not write them back.
            input.SkipLastField();
            break;
          case 8: {
            Preference = input.ReadInt32();
            break;
          }
          case 16: {
            TargetIndex = input.ReadInt32();
            break;
          }
        }
      }
    }


    #region Nested types
    /// <summary>Container for nested types declared in the PvPDraftPreference message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The values jump from 0 to 11–14, and nothing in this class checks Preference against them.
      /// </summary>
      public enum PreferenceType {
        [pbr::OriginalName("NULL")] Null = 0,
        [pbr::OriginalName("LEADER")] Leader = 11,
        [pbr::OriginalName("NEIGHBOUR")] Neighbour = 12,
        [pbr::OriginalName("FRONT")] Front = 13,
        [pbr::OriginalName("BACK")] Back = 14,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
