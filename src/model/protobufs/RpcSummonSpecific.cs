/*
 * Defines a protocol buffer message with a string unitID and an int32 level, used through the
 * Google.Protobuf runtime. The static Parser fills a new instance through MergeFrom, and
 * serialization pairs CalculateSize with WriteTo. Each field is written only when it differs from
 * its default (empty string or 0), so an all-default message serializes to nothing. Equality and
 * hashing use the same field values, so two messages that are equal always hash alike.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class RpcSummonSpecific : pb::IMessage<RpcSummonSpecific>
  {
    private static readonly pb::MessageParser<RpcSummonSpecific> _parser = new pb::MessageParser<RpcSummonSpecific>(() => new RpcSummonSpecific());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcSummonSpecific> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses this message's index in the RpcReflection file descriptor's message list, and that
      // index must match the schema's message order.
      get { return global::model.protobufs.RpcReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonSpecific() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonSpecific(RpcSummonSpecific other) : this() {
      unitID_ = other.unitID_;
      level_ = other.level_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcSummonSpecific Clone() {
      return new RpcSummonSpecific(this);
    }

    /// <summary>Field number for the "unitID" field.</summary>
    public const int UnitIDFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks below never meet a null.
    /// </summary>
    private string unitID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnitID {
      get { return unitID_; }
      set {
        // Assigning null throws ArgumentNullException, which keeps the non-null rule.
        unitID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcSummonSpecific);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcSummonSpecific other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares the strings ordinally, character by character.
      if (UnitID != other.UnitID) return false;
      if (Level != other.Level) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty UnitID and a zero Level are both skipped, so a default message hashes to 1.
      if (UnitID.Length != 0) hash ^= UnitID.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnitID.Length != 0) {
        // Tag 10 is field 1 with wire type 2, length-delimited, which strings use.
        output.WriteRawTag(10);
        output.WriteString(UnitID);
      }
      if (Level != 0) {
        // Tag 16 is field 2 with wire type 0, varint.
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnitID.Length != 0) {
        // The string size covers the length prefix and the UTF-8 bytes. For example, "abc" takes 1
        // + 3 = 4 bytes, plus 1 for the tag, so 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitID);
      }
      if (Level != 0) {
        // A non-negative Level such as 5 adds 1 + 1 = 2 bytes, but a negative int32 is
        // sign-extended to a 10-byte varint, so -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcSummonSpecific other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a source with an empty UnitID keeps this message's
      // UnitID.
      if (other.UnitID.Length != 0) {
        UnitID = other.UnitID;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Fields can arrive in any order. If a tag repeats, the later value wins.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            UnitID = input.ReadString();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
