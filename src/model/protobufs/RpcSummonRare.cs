/*
 * Defines a protocol buffer message with one boolean field, useGems, for the Google.Protobuf
 * runtime. Parsing goes through the static Parser, which creates a new instance and passes the
 * input stream to MergeFrom. Serializing uses CalculateSize for the length and WriteTo for the
 * bytes. Both skip the field when it is false, so a default message encodes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcSummonRare : pb::IMessage<RpcSummonRare>
  {
    /// <summary>
    /// A single shared parser whose factory lambda gives each parse a new empty instance, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<RpcSummonRare> _parser = new pb::MessageParser<RpcSummonRare>(() => new RpcSummonRare());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcSummonRare> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by this message's position in the RpcReflection file descriptor's
      // message list, so the index must match the order of messages there.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonRare() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonRare(RpcSummonRare other) : this() {
      useGems_ = other.useGems_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonRare Clone() {
      // A plain field copy is a complete clone here because the only field is a bool.
      return new RpcSummonRare(this);
    }

    /// <summary>Field number for the "useGems" field.</summary>
    public const int UseGemsFieldNumber = 1;
    private bool useGems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseGems {
      get { return useGems_; }
      set {
        useGems_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcSummonRare);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcSummonRare other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UseGems != other.UseGems) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // False is skipped so an unset field leaves the hash at 1, while true gives 1 ^ 1 = 0
      // because true hashes to 1.
      if (UseGems != false) hash ^= UseGems.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UseGems != false) {
        // Tag 8 is field 1 shifted left by three bits (1 << 3) with wire type 0, varint.
        output.WriteRawTag(8);
        output.WriteBool(UseGems);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UseGems != false) {
        // One tag byte plus the one byte a varint bool always takes.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcSummonRare other) {
      if (other == null) {
        return;
      }
      // Only true is copied, so merging a message whose flag is false never clears a flag that is
      // already set.
      if (other.UseGems != false) {
        UseGems = other.UseGems;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and their data dropped, so input from a schema with extra
            // fields still parses.
            input.SkipLastField();
            break;
          case 8: {
            UseGems = input.ReadBool();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
