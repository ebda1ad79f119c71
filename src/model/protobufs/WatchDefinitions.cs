/*
 * Wraps one map from string keys to WatchDefinition messages and serializes it with
 * Google.Protobuf. Each map entry travels as its own field-1 record that holds a key (tag 10) and
 * a value message (tag 18), as the static codec describes. WriteTo, CalculateSize and both
 * MergeFrom overloads pass that codec to MapField, so the codec is the single place that defines
 * the entry layout.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  public sealed class WatchDefinitions : pb::IMessage<WatchDefinitions>
  {
    private static readonly pb::MessageParser<WatchDefinitions> _parser = new pb::MessageParser<WatchDefinitions>(() => new WatchDefinitions());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WatchDefinitions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 must match this message's position in WatchReflection's descriptor.
      get { return global::model.protobufs.WatchReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchDefinitions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchDefinitions(WatchDefinitions other) : this() {
      // The map is cloned, so the copy owns its own collection and adding or removing keys in one
      // does not affect the other.
      watchDefinitions_ = other.watchDefinitions_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchDefinitions Clone() {
      return new WatchDefinitions(this);
    }

    /// <summary>Field number for the "watchDefinitions" field.</summary>
    public const int WatchDefinitions_FieldNumber = 1;
    /// <summary>
    /// The trailing 10 is the tag of each whole entry record (field 1, length-delimited); inside it
    /// the key uses tag 10 and the value uses tag 18, so a map with three entries is written as
    /// three separate field-1 records.
    /// </summary>
    private static readonly pbc::MapField<string, global::model.protobufs.WatchDefinition>.Codec _map_watchDefinitions_codec
        = new pbc::MapField<string, global::model.protobufs.WatchDefinition>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::model.protobufs.WatchDefinition.Parser), 10);
    private readonly pbc::MapField<string, global::model.protobufs.WatchDefinition> watchDefinitions_ = new pbc::MapField<string, global::model.protobufs.WatchDefinition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::model.protobufs.WatchDefinition> WatchDefinitions_ {
      get { return watchDefinitions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WatchDefinitions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WatchDefinitions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares values key by key and ignores insertion order, so two maps filled in
      // different orders are equal.
      if (!WatchDefinitions_.Equals(other.WatchDefinitions_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= WatchDefinitions_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      watchDefinitions_.WriteTo(output, _map_watchDefinitions_codec);
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += watchDefinitions_.CalculateSize(_map_watchDefinitions_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WatchDefinitions other) {
      if (other == null) {
        return;
      }
      // Entries from other are added, and a key that already exists takes other's value instead of
      // being merged field by field.
      watchDefinitions_.MergeFrom(other.watchDefinitions_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each tag-10 record carries one entry; if a key appears more than once in the stream, the
      // value read last wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            watchDefinitions_.AddEntriesFrom(input, _map_watchDefinitions_codec);
            break;
          }
        }
      }
    }


  }

}

#endregion Designer generated code
