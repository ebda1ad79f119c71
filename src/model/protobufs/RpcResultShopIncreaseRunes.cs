/*
 * Carries two integers, Gems and MaxRunes, and converts them to and from protobuf bytes as fields
 * 1 and 2. Parsing goes through Parser into MergeFrom(CodedInputStream), which sets fields by tag.
 * WriteTo emits them in field-number order, and CalculateSize must match it byte for byte. Zero is
 * the default for both fields, so it is neither written nor merged, and a zero on the wire cannot
 * be told from a missing field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultShopIncreaseRunes : pb::IMessage<RpcResultShopIncreaseRunes>
  {
    private static readonly pb::MessageParser<RpcResultShopIncreaseRunes> _parser = new pb::MessageParser<RpcResultShopIncreaseRunes>(() => new RpcResultShopIncreaseRunes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultShopIncreaseRunes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by position 23 in the RpcReceiveReflection message list; the index
      // must track that list's order.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopIncreaseRunes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopIncreaseRunes(RpcResultShopIncreaseRunes other) : this() {
      // Both fields are plain ints, so the copy shares no state with other.
      gems_ = other.gems_;
      maxRunes_ = other.maxRunes_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopIncreaseRunes Clone() {
      return new RpcResultShopIncreaseRunes(this);
    }

    /// <summary>Field number for the "gems" field.</summary>
    public const int GemsFieldNumber = 1;
    private int gems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gems {
      get { return gems_; }
      set {
        gems_ = value;
      }
    }

    /// <summary>Field number for the "maxRunes" field.</summary>
    public const int MaxRunesFieldNumber = 2;
    private int maxRunes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxRunes {
      get { return maxRunes_; }
      set {
        maxRunes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultShopIncreaseRunes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultShopIncreaseRunes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Gems != other.Gems) return false;
      if (MaxRunes != other.MaxRunes) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Gems != 0) hash ^= Gems.GetHashCode();
      // The hash XORs the raw values onto a start of 1. Gems 5 and MaxRunes 3 give 1 ^ 5 ^ 3 = 7.
      // Equal values cancel, so Gems 4 and MaxRunes 4 hash the same as an empty message.
      if (MaxRunes != 0) hash ^= MaxRunes.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Gems != 0) {
        // Tag 8 is field 1 with varint wire type: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(Gems);
      }
      if (MaxRunes != 0) {
        // Tag 16 is field 2 with varint wire type: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt32(MaxRunes);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Gems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
      }
      if (MaxRunes != 0) {
        // Each set field costs a one-byte tag plus its varint. Gems 100 and MaxRunes 200 give 2 +
        // 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxRunes);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultShopIncreaseRunes other) {
      if (other == null) {
        return;
      }
      if (other.Gems != 0) {
        Gems = other.Gems;
      }
      // Non-zero values overwrite and zero ones leave the current value. A merge can therefore
      // raise or lower a field but never clear it.
      if (other.MaxRunes != 0) {
        MaxRunes = other.MaxRunes;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Fields may arrive in any order and more than once, and the last value read for a tag wins.
      // Unknown tags are skipped, and ReadTag returning 0 at end of input stops the loop.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Gems = input.ReadInt32();
            break;
          }
          case 16: {
            MaxRunes = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
