/*
 * Carries a chest result, a rank and a hero unit as fields 1 to 3, with its descriptor at entry 14
 * of PvpReflection. The two submessages are held by reference, cloned deeply by the copy
 * constructor and merged field by field by MergeFrom. A null reference means the field is absent,
 * so it is neither written, sized nor hashed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class PvPChestResult : pb::IMessage<PvPChestResult>
  {
    private static readonly pb::MessageParser<PvPChestResult> _parser = new pb::MessageParser<PvPChestResult>(() => new PvPChestResult());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPChestResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPChestResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPChestResult(PvPChestResult other) : this() {
      // Submessages are cloned so that later edits to the copy do not reach the source; a null
      // stays null.
      chest_ = other.chest_ != null ? other.chest_.Clone() : null;
      rank_ = other.rank_;
      hero_ = other.hero_ != null ? other.hero_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPChestResult Clone() {
      return new PvPChestResult(this);
    }

    /// <summary>Field number for the "chest" field.</summary>
    public const int ChestFieldNumber = 1;
    /// <summary>
    /// Null means no chest. The setter accepts null, which removes the field from the output.
    /// </summary>
    private global::model.protobufs.DynamicChest.Types.Result chest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.DynamicChest.Types.Result Chest {
      get { return chest_; }
      set {
        chest_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 2;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "hero" field.</summary>
    public const int HeroFieldNumber = 3;
    /// <summary>
    /// As with chest_, null means absent, and the setter does not check for null.
    /// </summary>
    private global::model.protobufs.Unit hero_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Unit Hero {
      get { return hero_; }
      set {
        hero_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPChestResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPChestResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise hands off to the submessage's own
      // Equals, so the comparison is by content.
      if (!object.Equals(Chest, other.Chest)) return false;
      if (Rank != other.Rank) return false;
      if (!object.Equals(Hero, other.Hero)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Null submessages and a zero rank are skipped, which mirrors the fields WriteTo emits.
      if (chest_ != null) hash ^= Chest.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (hero_ != null) hash ^= Hero.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 length-delimited, 16 is field 2 as a varint and 26 is field 3
      // length-delimited. A rank of 0 is not written and reads back as 0.
      if (chest_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Chest);
      }
      if (Rank != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Rank);
      }
      if (hero_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Hero);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (chest_ != null) {
        // ComputeMessageSize counts the submessage's length prefix along with its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chest);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (hero_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hero);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPChestResult other) {
      if (other == null) {
        return;
      }
      // An existing chest or hero is merged into rather than replaced, so fields left unset in
      // other keep their current values. A missing submessage is created empty first, and Rank is
      // taken only when other's is non-zero.
      if (other.chest_ != null) {
        if (chest_ == null) {
          Chest = new global::model.protobufs.DynamicChest.Types.Result();
        }
        Chest.MergeFrom(other.Chest);
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.hero_ != null) {
        if (hero_ == null) {
          Hero = new global::model.protobufs.Unit();
        }
        Hero.MergeFrom(other.Hero);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A submessage field that appears again on the wire is merged into the existing
            // object, the same rule MergeFrom(PvPChestResult) follows.
            if (chest_ == null) {
              Chest = new global::model.protobufs.DynamicChest.Types.Result();
            }
            input.ReadMessage(Chest);
            break;
          }
          case 16: {
            Rank = input.ReadInt32();
            break;
          }
          case 26: {
            if (hero_ == null) {
              Hero = new global::model.protobufs.Unit();
            }
            input.ReadMessage(Hero);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
