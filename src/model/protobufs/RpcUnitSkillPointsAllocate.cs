/*
 * Carries a unit ID and three int32 skill-point amounts as protobuf fields 1 to 4, and converts
 * them to and from the wire format. Every method treats the four fields the same way. The copy
 * constructor copies them, Equals compares them in turn, and GetHashCode XORs in the nonzero ones.
 * WriteTo, CalculateSize and MergeFrom(other) skip any field that is zero. A sender must call
 * CalculateSize and WriteTo on the same values, because the computed size has to match the bytes
 * written. Parsing starts from the static Parser, which fills a fresh instance through
 * MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcUnitSkillPointsAllocate : pb::IMessage<RpcUnitSkillPointsAllocate>
  {
    private static readonly pb::MessageParser<RpcUnitSkillPointsAllocate> _parser = new pb::MessageParser<RpcUnitSkillPointsAllocate>(() => new RpcUnitSkillPointsAllocate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcUnitSkillPointsAllocate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 39 selects this message from the RpcReflection file descriptor's message list, so it
      // must match that list's order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitSkillPointsAllocate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitSkillPointsAllocate(RpcUnitSkillPointsAllocate other) : this() {
      // All four fields are value types, so the new instance shares no state with other.
      unitUID_ = other.unitUID_;
      leaderSkillPoints_ = other.leaderSkillPoints_;
      passiveSkillPoints_ = other.passiveSkillPoints_;
      specialSkillPoints_ = other.specialSkillPoints_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcUnitSkillPointsAllocate Clone() {
      return new RpcUnitSkillPointsAllocate(this);
    }

    /// <summary>Field number for the "unitUID" field.</summary>
    public const int UnitUIDFieldNumber = 1;
    private int unitUID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnitUID {
      get { return unitUID_; }
      set {
        unitUID_ = value;
      }
    }

    /// <summary>Field number for the "leaderSkillPoints" field.</summary>
    public const int LeaderSkillPointsFieldNumber = 2;
    private int leaderSkillPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeaderSkillPoints {
      get { return leaderSkillPoints_; }
      set {
        leaderSkillPoints_ = value;
      }
    }

    /// <summary>Field number for the "passiveSkillPoints" field.</summary>
    public const int PassiveSkillPointsFieldNumber = 3;
    private int passiveSkillPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PassiveSkillPoints {
      get { return passiveSkillPoints_; }
      set {
        passiveSkillPoints_ = value;
      }
    }

    /// <summary>Field number for the "specialSkillPoints" field.</summary>
    public const int SpecialSkillPointsFieldNumber = 4;
    private int specialSkillPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpecialSkillPoints {
      get { return specialSkillPoints_; }
      set {
        specialSkillPoints_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcUnitSkillPointsAllocate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcUnitSkillPointsAllocate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are checked in order and the method returns at the first difference; all four must
      // match for the messages to be equal.
      if (UnitUID != other.UnitUID) return false;
      if (LeaderSkillPoints != other.LeaderSkillPoints) return false;
      if (PassiveSkillPoints != other.PassiveSkillPoints) return false;
      if (SpecialSkillPoints != other.SpecialSkillPoints) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An int's hash is its value, so equal values in different fields cancel under XOR. For
      // example, UnitUID 7 and LeaderSkillPoints 7 with the rest 0 give 1^7^7 = 1, the same hash
      // as an empty message. Equal messages still always get equal hashes.
      int hash = 1;
      if (UnitUID != 0) hash ^= UnitUID.GetHashCode();
      if (LeaderSkillPoints != 0) hash ^= LeaderSkillPoints.GetHashCode();
      if (PassiveSkillPoints != 0) hash ^= PassiveSkillPoints.GetHashCode();
      if (SpecialSkillPoints != 0) hash ^= SpecialSkillPoints.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnitUID != 0) {
        // Tags 8, 16, 24 and 32 are field numbers 1 to 4 shifted left three bits with varint wire
        // type 0. They are written in field-number order.
        output.WriteRawTag(8);
        output.WriteInt32(UnitUID);
      }
      if (LeaderSkillPoints != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(LeaderSkillPoints);
      }
      if (PassiveSkillPoints != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PassiveSkillPoints);
      }
      if (SpecialSkillPoints != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SpecialSkillPoints);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each nonzero field adds one tag byte plus its varint. For example, UnitUID 12 and
      // PassiveSkillPoints 200 with the others 0 give (1+1)+(1+2) = 5 bytes. A negative amount
      // takes 11 bytes.
      int size = 0;
      if (UnitUID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnitUID);
      }
      if (LeaderSkillPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaderSkillPoints);
      }
      if (PassiveSkillPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PassiveSkillPoints);
      }
      if (SpecialSkillPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpecialSkillPoints);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcUnitSkillPointsAllocate other) {
      if (other == null) {
        return;
      }
      // Zero fields in other leave this message's values as they are, so a merge can never clear a
      // point count back to 0.
      if (other.UnitUID != 0) {
        UnitUID = other.UnitUID;
      }
      if (other.LeaderSkillPoints != 0) {
        LeaderSkillPoints = other.LeaderSkillPoints;
      }
      if (other.PassiveSkillPoints != 0) {
        PassiveSkillPoints = other.PassiveSkillPoints;
      }
      if (other.SpecialSkillPoints != 0) {
        SpecialSkillPoints = other.SpecialSkillPoints;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input. Unrecognized tags are skipped, and
      // a field that appears more than once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            UnitUID = input.ReadInt32();
            break;
          }
          case 16: {
            LeaderSkillPoints = input.ReadInt32();
            break;
          }
          case 24: {
            PassiveSkillPoints = input.ReadInt32();
            break;
          }
          case 32: {
            SpecialSkillPoints = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
