/*
 * Wraps one repeated list of PvPLeaderboardEntry sub-messages and converts it to and from the
 * protocol buffers binary form. The list is created with the instance and is never replaced, so
 * callers change entries through LeaderboardEntries itself. Reading, writing, sizing and merging
 * all delegate to that list, together with one shared codec that holds the field's tag and the
 * parser for each entry.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class PvPTop100 : pb::IMessage<PvPTop100>
  {
    private static readonly pb::MessageParser<PvPTop100> _parser = new pb::MessageParser<PvPTop100>(() => new PvPTop100());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPTop100> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPTop100() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPTop100(PvPTop100 other) : this() {
      // The list field is readonly and never null, so no null test is needed; RepeatedField.Clone
      // builds a separate list for the copy.
      leaderboardEntries_ = other.leaderboardEntries_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPTop100 Clone() {
      return new PvPTop100(this);
    }

    /// <summary>Field number for the "leaderboardEntries" field.</summary>
    public const int LeaderboardEntriesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type; each entry goes out as its own tagged,
    /// length-prefixed message and is parsed back with PvPLeaderboardEntry.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.PvPLeaderboardEntry> _repeated_leaderboardEntries_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.PvPLeaderboardEntry.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.PvPLeaderboardEntry> leaderboardEntries_ = new pbc::RepeatedField<global::model.protobufs.PvPLeaderboardEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.PvPLeaderboardEntry> LeaderboardEntries {
      get { return leaderboardEntries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPTop100);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPTop100 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!leaderboardEntries_.Equals(other.leaderboardEntries_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty, matching Equals, which
      // compares the two lists element by element.
      hash ^= leaderboardEntries_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 record per entry in list order, and nothing at all for an empty list.
      leaderboardEntries_.WriteTo(output, _repeated_leaderboardEntries_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += leaderboardEntries_.CalculateSize(_repeated_leaderboardEntries_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPTop100 other) {
      if (other == null) {
        return;
      }
      // Appends the other instance's entries after the current ones, so merging the same source
      // twice yields every entry twice.
      leaderboardEntries_.Add(other.leaderboardEntries_);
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
            // Each tag-10 record carries one entry; AddEntriesFrom parses it and appends it, so
            // wire order becomes list order.
            leaderboardEntries_.AddEntriesFrom(input, _repeated_leaderboardEntries_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
