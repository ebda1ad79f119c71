/*
 * Holds one record made of an ID string, a signed 64-bit date, a list of ints and an unsigned
 * seed, and converts it to and from the protobuf wire format through Google.Protobuf. Parser
 * creates an empty instance and fills it through MergeFrom(CodedInputStream). Serializing uses
 * CalculateSize to size the output and WriteTo to fill it, so the two must agree byte for byte.
 * Zero or empty fields are not written, do not change the hash and are not copied by MergeFrom, so
 * a default field cannot be told apart from an absent one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class Watch : pb::IMessage<Watch>
  {
    private static readonly pb::MessageParser<Watch> _parser = new pb::MessageParser<Watch>(() => new Watch());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Watch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is positional and must match this message's place among the types in
      // WatchReflection's file descriptor, or reflection and JSON output will describe the wrong
      // message.
      get { return global::model.protobufs.WatchReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Watch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Watch(Watch other) : this() {
      watchID_ = other.watchID_;
      date_ = other.date_;
      // The list is cloned rather than shared, so adding to the copy's Uids leaves the source
      // unchanged; the other fields are values or immutable strings.
      uids_ = other.uids_.Clone();
      seed_ = other.seed_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Watch Clone() {
      return new Watch(this);
    }

    /// <summary>Field number for the "watchID" field.</summary>
    public const int WatchIDFieldNumber = 1;
    private string watchID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WatchID {
      get { return watchID_; }
      set {
        // Null throws ArgumentNullException, which keeps the field non-null for the Length checks
        // in WriteTo, CalculateSize and MergeFrom.
        watchID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 2;
    private long date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "uids" field.</summary>
    public const int UidsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so the list is written packed: one tag, a byte length,
    /// then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_uids_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> uids_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Uids {
      get { return uids_; }
    }

    /// <summary>Field number for the "seed" field.</summary>
    public const int SeedFieldNumber = 4;
    private uint seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Seed {
      get { return seed_; }
      set {
        seed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Watch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Watch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WatchID != other.WatchID) return false;
      if (Date != other.Date) return false;
      if(!uids_.Equals(other.uids_)) return false;
      if (Seed != other.Seed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default values contribute nothing, so an all-default message hashes to 1.
      if (WatchID.Length != 0) hash ^= WatchID.GetHashCode();
      if (Date != 0L) hash ^= Date.GetHashCode();
      hash ^= uids_.GetHashCode();
      if (Seed != 0) hash ^= Seed.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each as a one-byte tag (field << 3 | wire type, e.g.
      // 10 is field 1 length-delimited and 16 is field 2 varint) followed by the value.
      if (WatchID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WatchID);
      }
      if (Date != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Date);
      }
      uids_.WriteTo(output, _repeated_uids_codec);
      if (Seed != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Seed);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WatchID.Length != 0) {
        // Every field number is below 16, so each tag costs one byte; ComputeStringSize includes
        // the length prefix, so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WatchID);
      }
      if (Date != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Date);
      }
      size += uids_.CalculateSize(_repeated_uids_codec);
      if (Seed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Watch other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty or zero.
      if (other.WatchID.Length != 0) {
        WatchID = other.WatchID;
      }
      if (other.Date != 0L) {
        Date = other.Date;
      }
      // Uids are appended, not replaced: merging [2,3] into [1,2] gives [1,2,2,3].
      uids_.Add(other.uids_);
      if (other.Seed != 0) {
        Seed = other.Seed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; unknown tags are skipped and not
      // stored, so re-serializing drops them.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            WatchID = input.ReadString();
            break;
          }
          case 16: {
            Date = input.ReadInt64();
            break;
          }
          // Field 3 is accepted both packed (26) and as single varints (24), and each occurrence
          // keeps appending to the list.
          case 26:
          case 24: {
            uids_.AddEntriesFrom(input, _repeated_uids_codec);
            break;
          }
          case 32: {
            Seed = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
