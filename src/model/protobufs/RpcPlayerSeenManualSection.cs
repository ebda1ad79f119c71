/*
 * Wraps one 64-bit manual section number as a protocol-buffers message on field 1, with binary
 * parsing, writing, merging, equality and hashing. Zero is the default and is left off the wire,
 * so a parsed message with no field 1 reads as 0. WriteTo, CalculateSize, GetHashCode and
 * MergeFrom all treat 0 as "absent" in the same way.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcPlayerSeenManualSection : pb::IMessage<RpcPlayerSeenManualSection>
  {
    /// <summary>
    /// A static parser whose factory builds an empty message for each parse; the bytes are merged
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<RpcPlayerSeenManualSection> _parser = new pb::MessageParser<RpcPlayerSeenManualSection>(() => new RpcPlayerSeenManualSection());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcPlayerSeenManualSection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the RpcReflection descriptor's message types. This must agree with the schema
      // order for reflection to describe this class.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSeenManualSection() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSeenManualSection(RpcPlayerSeenManualSection other) : this() {
      // The long is copied by value, so the clone is fully independent.
      manualSection_ = other.manualSection_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcPlayerSeenManualSection Clone() {
      return new RpcPlayerSeenManualSection(this);
    }

    /// <summary>Field number for the "manualSection" field.</summary>
    public const int ManualSectionFieldNumber = 1;
    private long manualSection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ManualSection {
      get { return manualSection_; }
      set {
        manualSection_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcPlayerSeenManualSection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcPlayerSeenManualSection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ManualSection != other.ManualSection) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping the zero case keeps a default message's hash at 1. Equal values still give equal
      // hashes.
      if (ManualSection != 0L) hash ^= ManualSection.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ManualSection != 0L) {
        // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt64(ManualSection);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ManualSection != 0L) {
        // Size is the tag byte plus the varint length. 300 needs two varint bytes, giving 3; any
        // negative value takes ten, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ManualSection);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcPlayerSeenManualSection other) {
      if (other == null) {
        return;
      }
      // A zero in the other message is treated as unset and leaves the current value in place.
      if (other.ManualSection != 0L) {
        ManualSection = other.ManualSection;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 is skipped and discarded rather than kept.
            input.SkipLastField();
            break;
          case 8: {
            // A later field 1 replaces an earlier one.
            ManualSection = input.ReadInt64();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
