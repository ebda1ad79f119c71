/*
 * Holds a single integer ImpactType and converts it to and from the protobuf binary format. Parser
 * creates empty instances and fills them through MergeFrom(CodedInputStream), while WriteTo and
 * CalculateSize produce the bytes. Those two must agree field for field, because the library sizes
 * its output from CalculateSize before WriteTo fills it. A zero ImpactType counts as unset and is
 * never written, so a default instance serializes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class ImpactEffect : pb::IMessage<ImpactEffect>
  {
    private static readonly pb::MessageParser<ImpactEffect> _parser = new pb::MessageParser<ImpactEffect>(() => new ImpactEffect());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ImpactEffect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 4 in SkillReflection's message list, so this link
      // depends on the order of that list.
      get { return global::model.protobufs.SkillReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImpactEffect() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImpactEffect(ImpactEffect other) : this() {
      // Copying the one int field makes a full copy, since there is no nested state to clone.
      impactType_ = other.impactType_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImpactEffect Clone() {
      return new ImpactEffect(this);
    }

    /// <summary>Field number for the "impactType" field.</summary>
    public const int ImpactTypeFieldNumber = 1;
    private int impactType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ImpactType {
      get { return impactType_; }
      set {
        impactType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ImpactEffect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ImpactEffect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ImpactType != other.ImpactType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and skips a zero field, so every instance holding 0 hashes to 1, in
      // line with zero meaning unset.
      if (ImpactType != 0) hash ^= ImpactType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ImpactType != 0) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): 1<<3|0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(ImpactType);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ImpactType != 0) {
        // One byte covers tag 8, and the rest is the varint length. For example, ImpactType 300
        // takes 2 bytes, so the size is 3, while a negative value is encoded as a 10-byte varint,
        // giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImpactType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ImpactEffect other) {
      if (other == null) {
        return;
      }
      // Only a nonzero value overwrites, so merging a default instance leaves this one unchanged
      // and a merge can never reset the field to 0.
      if (other.ImpactType != 0) {
        ImpactType = other.ImpactType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If field 1 appears more than
      // once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields with unknown tags are skipped and not kept, so they are lost if this message
            // is written back out.
            input.SkipLastField();
            break;
          case 8: {
            ImpactType = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
