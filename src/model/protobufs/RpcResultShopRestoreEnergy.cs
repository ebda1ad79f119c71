/*
 * Carries two integers, Gems and Energy, and maps them to protobuf fields 1 and 2. Parser yields a
 * fresh instance that MergeFrom(CodedInputStream) fills tag by tag. WriteTo and CalculateSize
 * share the rule of skipping zero fields, so the size reported matches the bytes written. Equals
 * and GetHashCode compare the two values directly, and Clone copies them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcResultShopRestoreEnergy : pb::IMessage<RpcResultShopRestoreEnergy>
  {
    private static readonly pb::MessageParser<RpcResultShopRestoreEnergy> _parser = new pb::MessageParser<RpcResultShopRestoreEnergy>(() => new RpcResultShopRestoreEnergy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultShopRestoreEnergy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 25 of the RpcReceiveReflection message list supplies this type's schema; the
      // index is tied to that list's order.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopRestoreEnergy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopRestoreEnergy(RpcResultShopRestoreEnergy other) : this() {
      gems_ = other.gems_;
      energy_ = other.energy_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultShopRestoreEnergy Clone() {
      return new RpcResultShopRestoreEnergy(this);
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

    /// <summary>Field number for the "energy" field.</summary>
    public const int EnergyFieldNumber = 2;
    private int energy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Energy {
      get { return energy_; }
      set {
        energy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultShopRestoreEnergy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultShopRestoreEnergy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields compare by value, so a message with Gems 0 equals one where Gems was never set,
      // since zero is the default.
      if (Gems != other.Gems) return false;
      if (Energy != other.Energy) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Gems != 0) hash ^= Gems.GetHashCode();
      if (Energy != 0) hash ^= Energy.GetHashCode();
      // The hash starts from 1 and XORs the raw values. Gems 2 and Energy 8 give 1 ^ 2 ^ 8 = 11.
      // Zero fields are skipped, though XOR with 0 would leave the hash unchanged anyway.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Gems != 0) {
        // Tag 8 encodes field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Gems);
      }
      if (Energy != 0) {
        // Tag 16 encodes field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(Energy);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Gems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
      }
      if (Energy != 0) {
        // The size is one tag byte plus the varint. Energy 150 takes 2 varint bytes, giving 3.
        // Energy -1 takes 10, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Energy);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultShopRestoreEnergy other) {
      if (other == null) {
        return;
      }
      if (other.Gems != 0) {
        Gems = other.Gems;
      }
      if (other.Energy != 0) {
        // A zero Energy in other counts as unset and does not overwrite this one.
        Energy = other.Energy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Tags may come in any order, and a repeated one overwrites the earlier value. Unmatched
      // tags are skipped, and the loop stops when ReadTag returns 0 at end of input.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Gems = input.ReadInt32();
            break;
          }
          case 16: {
            Energy = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
