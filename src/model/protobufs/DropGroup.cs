/*
 * Describes one group of drops: two integers, MinDrop and MaxDrop, plus at most one of three drop
 * lists (loot, unit or reward drops) held as a protocol buffer oneof. The active choice is stored
 * as a single object in drops_, with its kind in dropsCase_. Each typed getter returns that object
 * only when dropsCase_ names its kind, and each setter replaces whatever was there. Equality,
 * hashing, sizing, writing and both merges branch on dropsCase_, so only the active choice is
 * compared, written or merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class DropGroup : pb::IMessage<DropGroup>
  {
    /// <summary>
    /// One parser instance is shared by all callers, and each parse starts from a fresh empty
    /// DropGroup.
    /// </summary>
    private static readonly pb::MessageParser<DropGroup> _parser = new pb::MessageParser<DropGroup>(() => new DropGroup());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DropGroup> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position in RewardReflection's list of message types.
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DropGroup() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DropGroup(DropGroup other) : this() {
      minDrop_ = other.minDrop_;
      maxDrop_ = other.maxDrop_;
      // Only the active choice is cloned. When DropsCase is None, nothing matches, so the copy
      // keeps a null drops_ and the None case.
      switch (other.DropsCase) {
        case DropsOneofCase.LootDrops:
          LootDrops = other.LootDrops.Clone();
          break;
        case DropsOneofCase.UnitDrops:
          UnitDrops = other.UnitDrops.Clone();
          break;
        case DropsOneofCase.RewardDrops:
          RewardDrops = other.RewardDrops.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DropGroup Clone() {
      return new DropGroup(this);
    }

    /// <summary>Field number for the "minDrop" field.</summary>
    public const int MinDropFieldNumber = 1;
    private int minDrop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinDrop {
      get { return minDrop_; }
      set {
        minDrop_ = value;
      }
    }

    /// <summary>Field number for the "maxDrop" field.</summary>
    public const int MaxDropFieldNumber = 2;
    private int maxDrop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxDrop {
      get { return maxDrop_; }
      set {
        maxDrop_ = value;
      }
    }

    /// <summary>Field number for the "lootDrops" field.</summary>
    public const int LootDropsFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.LootDrops LootDrops {
      // Returns null, not the stored object, when another kind is active, so callers need to check
      // DropsCase or null before use.
      get { return dropsCase_ == DropsOneofCase.LootDrops ? (global::model.protobufs.LootDrops) drops_ : null; }
      set {
        drops_ = value;
        // Setting any of the three replaces the current choice. Setting null clears the oneof to
        // None even when a different kind was active, so LootDrops = null also removes a set
        // UnitDrops.
        dropsCase_ = value == null ? DropsOneofCase.None : DropsOneofCase.LootDrops;
      }
    }

    /// <summary>Field number for the "unitDrops" field.</summary>
    public const int UnitDropsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.UnitDrops UnitDrops {
      get { return dropsCase_ == DropsOneofCase.UnitDrops ? (global::model.protobufs.UnitDrops) drops_ : null; }
      set {
        drops_ = value;
        dropsCase_ = value == null ? DropsOneofCase.None : DropsOneofCase.UnitDrops;
      }
    }

    /// <summary>Field number for the "rewardDrops" field.</summary>
    public const int RewardDropsFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.RewardDrops RewardDrops {
      get { return dropsCase_ == DropsOneofCase.RewardDrops ? (global::model.protobufs.RewardDrops) drops_ : null; }
      set {
        drops_ = value;
        dropsCase_ = value == null ? DropsOneofCase.None : DropsOneofCase.RewardDrops;
      }
    }

    /// <summary>
    /// Holds the single active drop list of whichever kind dropsCase_ names, or null when it is
    /// None.
    /// </summary>
    private object drops_;
    /// <summary>Enum of possible cases for the "drops" oneof.</summary>
    public enum DropsOneofCase {
      /// <summary>
      /// The case values equal the field numbers of the three choices, and 0 means no choice.
      /// </summary>
      None = 0,
      LootDrops = 3,
      UnitDrops = 4,
      RewardDrops = 5,
    }
    private DropsOneofCase dropsCase_ = DropsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DropsOneofCase DropsCase {
      get { return dropsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDrops() {
      dropsCase_ = DropsOneofCase.None;
      // Resets the case and the stored object together, so the getters and DropsCase stay in step.
      drops_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DropGroup);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DropGroup other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MinDrop != other.MinDrop) return false;
      if (MaxDrop != other.MaxDrop) return false;
      if (!object.Equals(LootDrops, other.LootDrops)) return false;
      if (!object.Equals(UnitDrops, other.UnitDrops)) return false;
      if (!object.Equals(RewardDrops, other.RewardDrops)) return false;
      // Comparing the case as well makes two groups with different active kinds unequal.
      if (DropsCase != other.DropsCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MinDrop != 0) hash ^= MinDrop.GetHashCode();
      if (MaxDrop != 0) hash ^= MaxDrop.GetHashCode();
      if (dropsCase_ == DropsOneofCase.LootDrops) hash ^= LootDrops.GetHashCode();
      if (dropsCase_ == DropsOneofCase.UnitDrops) hash ^= UnitDrops.GetHashCode();
      if (dropsCase_ == DropsOneofCase.RewardDrops) hash ^= RewardDrops.GetHashCode();
      // Mixes in the case number (3, 4, 5, or 0 for none), so the kind of the active choice
      // affects the hash as well as its contents.
      hash ^= (int) dropsCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MinDrop != 0) {
        // Tags 8 and 16 are fields 1 and 2 as varints; tags 26, 34 and 42 are fields 3, 4 and 5 as
        // length-delimited messages.
        output.WriteRawTag(8);
        output.WriteInt32(MinDrop);
      }
      if (MaxDrop != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MaxDrop);
      }
      if (dropsCase_ == DropsOneofCase.LootDrops) {
        output.WriteRawTag(26);
        output.WriteMessage(LootDrops);
      }
      if (dropsCase_ == DropsOneofCase.UnitDrops) {
        output.WriteRawTag(34);
        output.WriteMessage(UnitDrops);
      }
      if (dropsCase_ == DropsOneofCase.RewardDrops) {
        output.WriteRawTag(42);
        output.WriteMessage(RewardDrops);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MinDrop != 0) {
        // A MinDrop of 1 adds 1 + 1 = 2 bytes and 300 adds 1 + 2 = 3. A negative value takes ten
        // varint bytes, giving 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinDrop);
      }
      if (MaxDrop != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxDrop);
      }
      if (dropsCase_ == DropsOneofCase.LootDrops) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LootDrops);
      }
      if (dropsCase_ == DropsOneofCase.UnitDrops) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnitDrops);
      }
      if (dropsCase_ == DropsOneofCase.RewardDrops) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardDrops);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DropGroup other) {
      if (other == null) {
        return;
      }
      // Zero counts as absent, so merging never copies a MinDrop or MaxDrop of 0 over a non-zero
      // value.
      if (other.MinDrop != 0) {
        MinDrop = other.MinDrop;
      }
      if (other.MaxDrop != 0) {
        MaxDrop = other.MaxDrop;
      }
      switch (other.DropsCase) {
        case DropsOneofCase.LootDrops:
          // When this group holds a different kind, the getter returns null, so a fresh list is
          // created and assigned, replacing the old choice. When it holds the same kind, the
          // other's content merges into the existing object.
          if (LootDrops == null) {
            LootDrops = new global::model.protobufs.LootDrops();
          }
          LootDrops.MergeFrom(other.LootDrops);
          break;
        case DropsOneofCase.UnitDrops:
          if (UnitDrops == null) {
            UnitDrops = new global::model.protobufs.UnitDrops();
          }
          UnitDrops.MergeFrom(other.UnitDrops);
          break;
        case DropsOneofCase.RewardDrops:
          if (RewardDrops == null) {
            RewardDrops = new global::model.protobufs.RewardDrops();
          }
          RewardDrops.MergeFrom(other.RewardDrops);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            MinDrop = input.ReadInt32();
            break;
          }
          case 16: {
            MaxDrop = input.ReadInt32();
            break;
          }
          case 26: {
            // A fresh object collects the value. The current one is merged in first when it is of
            // the same kind, then the input is read on top. As a result, a repeated field of the
            // same kind merges, while a field of another kind replaces the choice.
            global::model.protobufs.LootDrops subBuilder = new global::model.protobufs.LootDrops();
            if (dropsCase_ == DropsOneofCase.LootDrops) {
              subBuilder.MergeFrom(LootDrops);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter also sets dropsCase_ to this kind.
            LootDrops = subBuilder;
            break;
          }
          case 34: {
            global::model.protobufs.UnitDrops subBuilder = new global::model.protobufs.UnitDrops();
            if (dropsCase_ == DropsOneofCase.UnitDrops) {
              subBuilder.MergeFrom(UnitDrops);
            }
            input.ReadMessage(subBuilder);
            UnitDrops = subBuilder;
            break;
          }
          case 42: {
            global::model.protobufs.RewardDrops subBuilder = new global::model.protobufs.RewardDrops();
            if (dropsCase_ == DropsOneofCase.RewardDrops) {
              subBuilder.MergeFrom(RewardDrops);
            }
            input.ReadMessage(subBuilder);
            RewardDrops = subBuilder;
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
