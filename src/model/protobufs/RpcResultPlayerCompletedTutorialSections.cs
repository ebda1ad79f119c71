/*
 * Carries two int values named for completed tutorial sections and completed part-2 tutorial
 * sections, and maps them to protobuf fields 1 and 2. Both fields are plain varints that are left
 * off the wire when zero, so a message with both values at 0 encodes to zero bytes and decodes
 * back to an equal message. Parsing goes through the static Parser, which runs the tag loop in
 * MergeFrom(CodedInputStream), and WriteTo and CalculateSize must stay in step field by field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultPlayerCompletedTutorialSections : pb::IMessage<RpcResultPlayerCompletedTutorialSections>
  {
    /// <summary>
    /// The factory gives Parser an empty instance to decode into; each parse therefore starts from
    /// zeros.
    /// </summary>
    private static readonly pb::MessageParser<RpcResultPlayerCompletedTutorialSections> _parser = new pb::MessageParser<RpcResultPlayerCompletedTutorialSections>(() => new RpcResultPlayerCompletedTutorialSections());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultPlayerCompletedTutorialSections> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor comes from position 33 of the RpcReceiveReflection message list, and
      // ToString's JSON output reads field names through it.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPlayerCompletedTutorialSections() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPlayerCompletedTutorialSections(RpcResultPlayerCompletedTutorialSections other) : this() {
      completedTutorialSections_ = other.completedTutorialSections_;
      // Both fields are ints, so this is a plain value copy and the clone shares nothing with its
      // source.
      completedTutorialPart2Sections_ = other.completedTutorialPart2Sections_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPlayerCompletedTutorialSections Clone() {
      return new RpcResultPlayerCompletedTutorialSections(this);
    }

    /// <summary>Field number for the "completedTutorialSections" field.</summary>
    public const int CompletedTutorialSectionsFieldNumber = 1;
    private int completedTutorialSections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CompletedTutorialSections {
      get { return completedTutorialSections_; }
      set {
        completedTutorialSections_ = value;
      }
    }

    /// <summary>Field number for the "completedTutorialPart2Sections" field.</summary>
    public const int CompletedTutorialPart2SectionsFieldNumber = 2;
    private int completedTutorialPart2Sections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CompletedTutorialPart2Sections {
      get { return completedTutorialPart2Sections_; }
      set {
        completedTutorialPart2Sections_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed Equals answers
      // with false.
      return Equals(other as RpcResultPlayerCompletedTutorialSections);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultPlayerCompletedTutorialSections other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared directly, so two messages holding (0, 0) are equal whether the zeros
      // were set or never touched.
      if (CompletedTutorialSections != other.CompletedTutorialSections) return false;
      if (CompletedTutorialPart2Sections != other.CompletedTutorialPart2Sections) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With both values at 5 the hash is 1 ^ 5 ^ 5 = 1, the same as an empty message; equal
      // hashes do not imply equal messages.
      if (CompletedTutorialSections != 0) hash ^= CompletedTutorialSections.GetHashCode();
      if (CompletedTutorialPart2Sections != 0) hash ^= CompletedTutorialPart2Sections.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero value is skipped entirely, which is why an unset field and an explicit 0 cannot be
      // told apart after a round trip.
      if (CompletedTutorialSections != 0) {
        // Tag 8 marks field 1 as a varint; the tag 16 below marks field 2 as a varint (2 << 3 |
        // 0).
        output.WriteRawTag(8);
        output.WriteInt32(CompletedTutorialSections);
      }
      if (CompletedTutorialPart2Sections != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CompletedTutorialPart2Sections);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CompletedTutorialSections != 0) {
        // One tag byte plus the varint length, so CompletedTutorialSections 7 with Part2 at 0
        // gives 2 bytes, and a value of 300 gives 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedTutorialSections);
      }
      if (CompletedTutorialPart2Sections != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedTutorialPart2Sections);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultPlayerCompletedTutorialSections other) {
      if (other == null) {
        return;
      }
      // A zero in other counts as unset and leaves this message's value in place, so merging
      // cannot lower a value to 0.
      if (other.CompletedTutorialSections != 0) {
        CompletedTutorialSections = other.CompletedTutorialSections;
      }
      if (other.CompletedTutorialPart2Sections != 0) {
        CompletedTutorialPart2Sections = other.CompletedTutorialPart2Sections;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag reports end of input with 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields with unknown tags are skipped over and dropped, not kept for later output.
            input.SkipLastField();
            break;
          case 8: {
            // If field 1 occurs more than once in the stream, each read overwrites the previous
            // one.
            CompletedTutorialSections = input.ReadInt32();
            break;
          }
          case 16: {
            CompletedTutorialPart2Sections = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
