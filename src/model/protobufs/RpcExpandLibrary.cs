/*
 * Holds two 32-bit integers, FamilyRare and FamilyCommon, as a protobuf message and converts it to
 * and from the binary wire format. WriteTo and CalculateSize leave out any field equal to zero.
 * MergeFrom(CodedInputStream) reads fields back tag by tag into an instance created by the static
 * Parser. Equality, hashing and merging all treat zero as unset, so a message with both fields at
 * zero serializes to no bytes at all.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcExpandLibrary : pb::IMessage<RpcExpandLibrary>
  {
    /// <summary>
    /// One shared parser whose factory makes an empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<RpcExpandLibrary> _parser = new pb::MessageParser<RpcExpandLibrary>(() => new RpcExpandLibrary());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcExpandLibrary> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 35 in RpcReflection's file descriptor message list, not by name, so
      // the index and that list have to agree.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcExpandLibrary() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcExpandLibrary(RpcExpandLibrary other) : this() {
      // Both fields are plain ints, so copying them gives a fully independent message; Clone
      // depends on this.
      familyRare_ = other.familyRare_;
      familyCommon_ = other.familyCommon_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcExpandLibrary Clone() {
      return new RpcExpandLibrary(this);
    }

    /// <summary>Field number for the "familyRare" field.</summary>
    public const int FamilyRareFieldNumber = 1;
    private int familyRare_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FamilyRare {
      get { return familyRare_; }
      set {
        familyRare_ = value;
      }
    }

    /// <summary>Field number for the "familyCommon" field.</summary>
    public const int FamilyCommonFieldNumber = 2;
    private int familyCommon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FamilyCommon {
      get { return familyCommon_; }
      set {
        familyCommon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcExpandLibrary);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcExpandLibrary other) {
      // Null never counts as equal, and the same reference returns true before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FamilyRare != other.FamilyRare) return false;
      if (FamilyCommon != other.FamilyCommon) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero field leaves the hash unchanged, so a default instance hashes to 1. This agrees
      // with Equals, because equal messages have equal fields and so the same terms are XORed.
      if (FamilyRare != 0) hash ^= FamilyRare.GetHashCode();
      if (FamilyCommon != 0) hash ^= FamilyCommon.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FamilyRare != 0) {
        // Tag 8 is field number 1 shifted left by three, combined with wire type 0 (varint); the
        // value follows as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(FamilyRare);
      }
      if (FamilyCommon != 0) {
        // Tag 16 is field number 2 with the varint wire type.
        output.WriteRawTag(16);
        output.WriteInt32(FamilyCommon);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FamilyRare != 0) {
        // One tag byte plus the varint length of the value. FamilyRare = 300 gives 1 + 2 = 3
        // bytes. A negative int32 is sign-extended to 64 bits and takes 10 bytes, so it costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FamilyRare);
      }
      if (FamilyCommon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FamilyCommon);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcExpandLibrary other) {
      if (other == null) {
        return;
      }
      // A zero in other means unset, so a merge can never reset a field back to zero; only nonzero
      // values overwrite.
      if (other.FamilyRare != 0) {
        FamilyRare = other.FamilyRare;
      }
      if (other.FamilyCommon != 0) {
        FamilyCommon = other.FamilyCommon;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A tag that appears twice
      // is simply assigned again, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags for unknown fields are skipped along with their payload and not kept, so they
            // are lost if the message is written again.
            input.SkipLastField();
            break;
          case 8: {
            FamilyRare = input.ReadInt32();
            break;
          }
          case 16: {
            FamilyCommon = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
