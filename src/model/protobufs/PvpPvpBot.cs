/*
 * Defines two protobuf messages. PvPBot pairs a string ID with a map from int keys to
 * PvPDraftPreferences, and PvPDraftPreferences holds an ordered list of PvPDraftPreference
 * entries. A bot therefore nests three levels deep, bot to map value to list element, and each
 * level's WriteTo, CalculateSize, MergeFrom and Equals call down into the next. Both types follow
 * the same pattern: default values are not written, parsing loops over tags until the input ends,
 * and unknown tags are skipped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {
  public sealed class PvPBot : pb::IMessage<PvPBot> {
    private static readonly pb::MessageParser<PvPBot> _parser = new pb::MessageParser<PvPBot>(() => new PvPBot());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPBot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entries 9 and 10 of the reflection descriptor's message list select these two types, so
      // both indexes depend on that list's order.
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPBot() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPBot(PvPBot other) : this() {
      // The map is cloned, so adding or removing entries on the copy leaves the source's map
      // unchanged.
      botID_ = other.botID_;
      unitDraftPreferences_ = other.unitDraftPreferences_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPBot Clone() {
      return new PvPBot(this);
    }

    /// <summary>Field number for the "botID" field.</summary>
    public const int BotIDFieldNumber = 1;
    /// <summary>
    /// Starts empty, never null; an empty ID is left out of the wire output and is ignored as a
    /// source by MergeFrom.
    /// </summary>
    private string botID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BotID {
      get { return botID_; }
      set {
        botID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unitDraftPreferences" field.</summary>
    public const int UnitDraftPreferencesFieldNumber = 2;
    /// <summary>
    /// Each map entry is encoded as a small nested message under outer tag 18 (field 2,
    /// length-delimited). Inside it, the int key uses tag 8 (entry field 1, varint) and the
    /// preferences value uses tag 18 (entry field 2, length-delimited). Example: key 3 goes out as
    /// a tag-18 record whose body starts with bytes 08 03, followed by the value's tag, length and
    /// bytes.
    /// </summary>
    private static readonly pbc::MapField<int, global::model.protobufs.PvPDraftPreferences>.Codec _map_unitDraftPreferences_codec
        = new pbc::MapField<int, global::model.protobufs.PvPDraftPreferences>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::model.protobufs.PvPDraftPreferences.Parser), 18);
    /// <summary>
    /// No setter exists, so callers add, replace and remove entries in place through
    /// UnitDraftPreferences.
    /// </summary>
    private readonly pbc::MapField<int, global::model.protobufs.PvPDraftPreferences> unitDraftPreferences_ = new pbc::MapField<int, global::model.protobufs.PvPDraftPreferences>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::model.protobufs.PvPDraftPreferences> UnitDraftPreferences {
      get { return unitDraftPreferences_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPBot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPBot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BotID != other.BotID) return false;
      // Map equality ignores entry order but requires the same set of keys, with equal values
      // under each key.
      if (!UnitDraftPreferences.Equals(other.UnitDraftPreferences)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (BotID.Length != 0) hash ^= BotID.GetHashCode();
      hash ^= UnitDraftPreferences.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BotID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BotID);
      }
      // Writes one entry record per key; an empty map writes nothing.
      unitDraftPreferences_.WriteTo(output, _map_unitDraftPreferences_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BotID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BotID);
      }
      // Adds, for each entry, the outer tag byte, the entry's length prefix and the encoded key
      // and value; an empty map adds 0.
      size += unitDraftPreferences_.CalculateSize(_map_unitDraftPreferences_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPBot other) {
      if (other == null) {
        return;
      }
      if (other.BotID.Length != 0) {
        BotID = other.BotID;
      }
      unitDraftPreferences_.Add(other.unitDraftPreferences_);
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
            BotID = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record carries one key/value entry, and a key that appears again later
            // in the input replaces the earlier value.
            unitDraftPreferences_.AddEntriesFrom(input, _map_unitDraftPreferences_codec);
            break;
          }
        }
      }
    }
  }

  public sealed class PvPDraftPreferences : pb::IMessage<PvPDraftPreferences> {
    private static readonly pb::MessageParser<PvPDraftPreferences> _parser = new pb::MessageParser<PvPDraftPreferences>(() => new PvPDraftPreferences());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PvPDraftPreferences> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.PvpReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPDraftPreferences() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPDraftPreferences(PvPDraftPreferences other) : this() {
      // Cloning the list also clones each PvPDraftPreference, so the copy and the source share no
      // elements.
      draftPreferences_ = other.draftPreferences_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PvPDraftPreferences Clone() {
      return new PvPDraftPreferences(this);
    }

    /// <summary>Field number for the "draftPreferences" field.</summary>
    public const int DraftPreferencesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited: (1 &lt;&lt; 3) | 2 = 10, matching case 10 in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.PvPDraftPreference> _repeated_draftPreferences_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.PvPDraftPreference.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.PvPDraftPreference> draftPreferences_ = new pbc::RepeatedField<global::model.protobufs.PvPDraftPreference>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.PvPDraftPreference> DraftPreferences {
      get { return draftPreferences_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PvPDraftPreferences);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PvPDraftPreferences other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters here: the same entries in a different order are not equal.
      if(!draftPreferences_.Equals(other.draftPreferences_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= draftPreferences_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      draftPreferences_.WriteTo(output, _repeated_draftPreferences_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Gives 0 for an empty list; otherwise it counts one tag byte, a length prefix and the
      // element's size for each entry.
      size += draftPreferences_.CalculateSize(_repeated_draftPreferences_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PvPDraftPreferences other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after this list's own; nothing is removed as a duplicate.
      draftPreferences_.Add(other.draftPreferences_);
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
            // Each record appends one element in input order; any other tag falls to the default
            // branch and is skipped.
            draftPreferences_.AddEntriesFrom(input, _repeated_draftPreferences_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
