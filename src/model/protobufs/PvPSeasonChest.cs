/*
 * Holds a two-field message, a signed Rank and an unsigned Seed, and converts it to and from the
 * protocol buffers binary form. Parser creates empty instances that MergeFrom(CodedInputStream)
 * fills tag by tag. WriteTo and CalculateSize walk the same fields in the same order, so the size
 * they report matches the bytes written. Both skip any field equal to zero, so an all-zero
 * instance serializes to zero bytes, and Equals, GetHashCode and both merge methods also treat
 * zero as not set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class PvPSeasonChest : pb::IMessage<PvPSeasonChest>
  {
    /// <summary>
    /// Shared by all parses; its factory yields an empty instance that MergeFrom then fills from
    /// the stream.
    /// </summary>
    private static readonly pb::MessageParser<PvPSeasonChest> _parser = new pb::MessageParser<PvPSeasonChest>(() => new PvPSeasonChest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPSeasonChest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by its position in the message list of PvpReflection's file descriptor,
      // so the index has to follow that list's order.
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPSeasonChest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPSeasonChest(PvPSeasonChest other) : this() {
      // Both fields are value types, so a plain copy makes the clone independent of the source.
      rank_ = other.rank_;
      seed_ = other.seed_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPSeasonChest Clone() {
      return new PvPSeasonChest(this);
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 1;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "seed" field.</summary>
    public const int SeedFieldNumber = 2;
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
      return Equals(other as PvPSeasonChest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPSeasonChest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Rank != other.Rank) return false;
      if (Seed != other.Seed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields stay out of the hash just as they stay off the wire; equal instances still
      // hash alike, since Equals compares the same two values.
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (Seed != 0) hash ^= Seed.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rank != 0) {
        // Tag 8 is field 1 with varint wire type ((1 << 3) | 0); for Rank = 5 this writes the
        // bytes 8 and 5, matching the 1 + 1 that CalculateSize counts.
        output.WriteRawTag(8);
        output.WriteInt32(Rank);
      }
      if (Seed != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Seed);
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rank != 0) {
        // The leading 1 is the one-byte tag, which is enough for field numbers below 16; a
        // negative Rank is sign-extended and takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (Seed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPSeasonChest other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging can never reset a field back to zero.
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.Seed != 0) {
        Seed = other.Seed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped rather than rejected, and a repeated known tag overwrites
            // the earlier value.
            input.SkipLastField();
            break;
          case 8: {
            Rank = input.ReadInt32();
            break;
          }
          case 16: {
            Seed = input.ReadUInt32();
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
