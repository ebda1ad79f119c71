/*
 * Defines five Protocol Buffers message types that carry the results of fetching premium gifts,
 * finishing, reviving and starting a quest, and adding runes, each encoding and decoding itself
 * through Google.Protobuf streams. Each type follows the same flow: its static parser builds an
 * empty instance and fills it through MergeFrom(CodedInputStream), which dispatches on wire tags.
 * WriteTo emits fields in field-number order, and CalculateSize must predict the exact byte count
 * WriteTo produces. Scalar fields left at zero, false or the empty string are never written, so a
 * decoded message cannot tell an explicit default from an absent field. Each type's descriptor is
 * a fixed index into RpcReceiveReflection's message list, so that list's order must stay in step
 * with these indices.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace model.protobufs {
  #region Messages
  /// <summary>
  /// Premium Gifts
  /// </summary>
  public sealed class RpcResultPremiumGiftFetch : pb::IMessage<RpcResultPremiumGiftFetch> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RpcResultPremiumGiftFetch> _parser = new pb::MessageParser<RpcResultPremiumGiftFetch>(() => new RpcResultPremiumGiftFetch());
    /// <summary>
    /// Never null and readonly, so callers change gifts through PremiumGifts rather than replacing
    /// the list; decoding and merging only append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.PremiumGift> premiumGifts_ = new pbc::RepeatedField<global::model.protobufs.PremiumGift>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPremiumGiftFetch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPremiumGiftFetch(RpcResultPremiumGiftFetch other) : this() {
      // RepeatedField.Clone also clones each message element, so edits to the copy's gifts do not
      // reach the source.
      premiumGifts_ = other.premiumGifts_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultPremiumGiftFetch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 is this message's position in the RpcReceiveReflection file descriptor;
      // reordering messages there would make this return another type's descriptor.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultPremiumGiftFetch Clone() {
      return new RpcResultPremiumGiftFetch(this);
    }

    /// <summary>Field number for the "PremiumGifts" field.</summary>
    public const int PremiumGiftsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 &lt;&lt;
    /// 3) | 2 = 10. Each gift is written as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.PremiumGift> _repeated_premiumGifts_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.PremiumGift.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.PremiumGift> PremiumGifts {
      get { return premiumGifts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast, which the typed Equals treats
      // as unequal.
      return Equals(other as RpcResultPremiumGiftFetch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultPremiumGiftFetch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares count and each element in order, so the same gifts in a
      // different order make the messages unequal.
      if(!premiumGifts_.Equals(other.premiumGifts_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed even when empty, which stays consistent with Equals because two empty
      // lists hash alike.
      hash ^= premiumGifts_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so a message with no gifts encodes to zero bytes.
      premiumGifts_.WriteTo(output, _repeated_premiumGifts_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts one tag byte plus a length prefix and body per gift, matching what WriteTo emits.
      size += premiumGifts_.CalculateSize(_repeated_premiumGifts_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultPremiumGiftFetch other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Appends the other message's gifts after the existing ones; it never replaces or removes
      // duplicates.
      premiumGifts_.Add(other.premiumGifts_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including field 1 sent with an unexpected wire type, are skipped and
            // not kept, so they decode without error but vanish if the message is written again.
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 reads exactly one gift; later occurrences anywhere in the
            // stream keep appending.
            premiumGifts_.AddEntriesFrom(input, _repeated_premiumGifts_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Requested from the server when the user finishes a quest
  /// </summary>
  public sealed class RpcResultQuestFinish : pb::IMessage<RpcResultQuestFinish> {
    private static readonly pb::MessageParser<RpcResultQuestFinish> _parser = new pb::MessageParser<RpcResultQuestFinish>(() => new RpcResultQuestFinish());
    /// <summary>
    /// The three reward lists are readonly and start empty; decoding and merging only append to
    /// them.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.Unit> units_ = new pbc::RepeatedField<global::model.protobufs.Unit>();
    private readonly pbc::RepeatedField<global::model.protobufs.Rune> runes_ = new pbc::RepeatedField<global::model.protobufs.Rune>();
    private readonly pbc::RepeatedField<global::model.protobufs.Item> items_ = new pbc::RepeatedField<global::model.protobufs.Item>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultQuestFinish() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultQuestFinish(RpcResultQuestFinish other) : this() {
      // Scalars and the immutable string are assigned directly, while QuestStats and the three
      // lists are cloned so the copy shares no mutable state with the source.
      questID_ = other.questID_;
      questComplete_ = other.questComplete_;
      // A null QuestStats stays null rather than becoming an empty message, which keeps the copy
      // from writing field 3.
      QuestStats = other.questStats_ != null ? other.QuestStats.Clone() : null;
      xp_ = other.xp_;
      coins_ = other.coins_;
      gems_ = other.gems_;
      units_ = other.units_.Clone();
      runes_ = other.runes_.Clone();
      items_ = other.items_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultQuestFinish> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 in the same descriptor list that the other result types index into.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultQuestFinish Clone() {
      return new RpcResultQuestFinish(this);
    }

    /// <summary>Field number for the "QuestID" field.</summary>
    public const int QuestIDFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string so QuestID never returns null.
    /// </summary>
    private string questID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuestID {
      get { return questID_; }
      set {
        // Null is rejected with an ArgumentNullException; to clear the ID assign the empty string,
        // which WriteTo then omits.
        questID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "QuestComplete" field.</summary>
    public const int QuestCompleteFieldNumber = 2;
    private bool questComplete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool QuestComplete {
      get { return questComplete_; }
      set {
        questComplete_ = value;
      }
    }

    /// <summary>Field number for the "QuestStats" field.</summary>
    public const int QuestStatsFieldNumber = 3;
    /// <summary>
    /// Null means absent and WriteTo skips field 3, whereas an empty non-null instance is still
    /// written as tag 26 followed by a zero length.
    /// </summary>
    private global::pelnevan.Combat.Data.CombatPlayerStats questStats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::pelnevan.Combat.Data.CombatPlayerStats QuestStats {
      get { return questStats_; }
      set {
        questStats_ = value;
      }
    }

    /// <summary>Field number for the "XP" field.</summary>
    public const int XpFieldNumber = 4;
    private int xp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Xp {
      get { return xp_; }
      set {
        xp_ = value;
      }
    }

    /// <summary>Field number for the "Coins" field.</summary>
    public const int CoinsFieldNumber = 5;
    private int coins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Coins {
      get { return coins_; }
      set {
        coins_ = value;
      }
    }

    /// <summary>Field number for the "Gems" field.</summary>
    public const int GemsFieldNumber = 6;
    private int gems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gems {
      get { return gems_; }
      set {
        gems_ = value;
      }
    }

    /// <summary>Field number for the "Units" field.</summary>
    public const int UnitsFieldNumber = 7;
    /// <summary>
    /// 58 = (7 &lt;&lt; 3) | 2, the length-delimited tag for field 7; runes use 66 and items 74 by
    /// the same rule.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Unit> _repeated_units_codec
        = pb::FieldCodec.ForMessage(58, global::model.protobufs.Unit.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Unit> Units {
      get { return units_; }
    }

    /// <summary>Field number for the "Runes" field.</summary>
    public const int RunesFieldNumber = 8;
    private static readonly pb::FieldCodec<global::model.protobufs.Rune> _repeated_runes_codec
        = pb::FieldCodec.ForMessage(66, global::model.protobufs.Rune.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Rune> Runes {
      get { return runes_; }
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 9;
    private static readonly pb::FieldCodec<global::model.protobufs.Item> _repeated_items_codec
        = pb::FieldCodec.ForMessage(74, global::model.protobufs.Item.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Item> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultQuestFinish);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultQuestFinish other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (QuestID != other.QuestID) return false;
      if (QuestComplete != other.QuestComplete) return false;
      // object.Equals handles either side being null and otherwise defers to the stats' own
      // Equals.
      if (!object.Equals(QuestStats, other.QuestStats)) return false;
      if (Xp != other.Xp) return false;
      if (Coins != other.Coins) return false;
      if (Gems != other.Gems) return false;
      if(!units_.Equals(other.units_)) return false;
      if(!runes_.Equals(other.runes_)) return false;
      if(!items_.Equals(other.items_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are left out of the hash just as they are left out of the encoding;
      // equal messages still hash alike because their defaults match too.
      if (QuestID.Length != 0) hash ^= QuestID.GetHashCode();
      if (QuestComplete != false) hash ^= QuestComplete.GetHashCode();
      if (questStats_ != null) hash ^= QuestStats.GetHashCode();
      if (Xp != 0) hash ^= Xp.GetHashCode();
      if (Coins != 0) hash ^= Coins.GetHashCode();
      if (Gems != 0) hash ^= Gems.GetHashCode();
      hash ^= units_.GetHashCode();
      hash ^= runes_.GetHashCode();
      hash ^= items_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering of the message for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and each tag fits in one byte because
      // every field number here is below 16.
      if (QuestID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(QuestID);
      }
      if (QuestComplete != false) {
        // 16 = (2 << 3) | 0, a varint; a true bool takes one byte after the tag.
        output.WriteRawTag(16);
        output.WriteBool(QuestComplete);
      }
      if (questStats_ != null) {
        // 26 = (3 << 3) | 2; WriteMessage prefixes the nested stats with their byte length.
        output.WriteRawTag(26);
        output.WriteMessage(QuestStats);
      }
      if (Xp != 0) {
        // Tags 32, 40 and 48 are fields 4, 5 and 6 as varints; a negative Xp, Coins or Gems is
        // sign-extended and costs ten bytes.
        output.WriteRawTag(32);
        output.WriteInt32(Xp);
      }
      if (Coins != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Coins);
      }
      if (Gems != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Gems);
      }
      // Lists follow the scalars and are written element by element, each with its own tag, so an
      // empty list contributes nothing.
      units_.WriteTo(output, _repeated_units_codec);
      runes_.WriteTo(output, _repeated_runes_codec);
      items_.WriteTo(output, _repeated_items_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (QuestID.Length != 0) {
        // The leading 1 is the tag byte, and ComputeStringSize adds the length prefix and the
        // UTF-8 bytes, so QuestID "q1" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestID);
      }
      if (QuestComplete != false) {
        // One tag byte plus one varint byte for true; false never reaches this branch.
        size += 1 + 1;
      }
      if (questStats_ != null) {
        // Tag byte plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuestStats);
      }
      if (Xp != 0) {
        // For example, Xp = 150 needs a two-byte varint, giving 1 + 2 = 3 bytes; Xp = -1 gives 1 +
        // 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Xp);
      }
      if (Coins != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coins);
      }
      if (Gems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
      }
      // The list sizes already include every element's tag and length prefix, so nothing is added
      // here for tags.
      size += units_.CalculateSize(_repeated_units_codec);
      size += runes_.CalculateSize(_repeated_runes_codec);
      size += items_.CalculateSize(_repeated_items_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultQuestFinish other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset QuestID to empty,
      // QuestComplete to false, or Xp, Coins or Gems to zero; merging Coins 0 into Coins 50 leaves
      // 50.
      if (other.QuestID.Length != 0) {
        QuestID = other.QuestID;
      }
      if (other.QuestComplete != false) {
        QuestComplete = other.QuestComplete;
      }
      if (other.questStats_ != null) {
        // When this side has no stats yet, an empty instance is created first so the other side's
        // stats are merged field by field and the reference is not shared.
        if (questStats_ == null) {
          questStats_ = new global::pelnevan.Combat.Data.CombatPlayerStats();
        }
        QuestStats.MergeFrom(other.QuestStats);
      }
      if (other.Xp != 0) {
        Xp = other.Xp;
      }
      if (other.Coins != 0) {
        Coins = other.Coins;
      }
      if (other.Gems != 0) {
        Gems = other.Gems;
      }
      // Lists are concatenated: this message's units come first, then the other's, and the same
      // holds for runes and items.
      units_.Add(other.units_);
      runes_.Add(other.runes_);
      items_.Add(other.items_);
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
            // If field 1 appears more than once in the stream, each read overwrites the last, so
            // the final value wins.
            QuestID = input.ReadString();
            break;
          }
          case 16: {
            QuestComplete = input.ReadBool();
            break;
          }
          case 26: {
            // Stats read from several tag-26 records are merged into one instance rather than
            // replaced, which is how protobuf combines repeated occurrences of a singular message
            // field.
            if (questStats_ == null) {
              questStats_ = new global::pelnevan.Combat.Data.CombatPlayerStats();
            }
            input.ReadMessage(questStats_);
            break;
          }
          case 32: {
            Xp = input.ReadInt32();
            break;
          }
          case 40: {
            Coins = input.ReadInt32();
            break;
          }
          case 48: {
            Gems = input.ReadInt32();
            break;
          }
          case 58: {
            // Each tag 58 appends one Unit; Runes and Items below work the same way with tags 66
            // and 74.
            units_.AddEntriesFrom(input, _repeated_units_codec);
            break;
          }
          case 66: {
            runes_.AddEntriesFrom(input, _repeated_runes_codec);
            break;
          }
          case 74: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Requested from the server to revive the player
  /// </summary>
  public sealed class RpcResultQuestRevive : pb::IMessage<RpcResultQuestRevive> {
    private static readonly pb::MessageParser<RpcResultQuestRevive> _parser = new pb::MessageParser<RpcResultQuestRevive>(() => new RpcResultQuestRevive());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultQuestRevive() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultQuestRevive(RpcResultQuestRevive other) : this() {
      // The gem count is the only state, so a plain assignment fully separates the copy.
      gems_ = other.gems_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultQuestRevive> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 in the RpcReceiveReflection message list.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultQuestRevive Clone() {
      return new RpcResultQuestRevive(this);
    }

    /// <summary>Field number for the "Gems" field.</summary>
    public const int GemsFieldNumber = 1;
    private int gems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gems {
      get { return gems_; }
      set {
        gems_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultQuestRevive);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultQuestRevive other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Gems != other.Gems) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Gems != 0) hash ^= Gems.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Gems != 0) {
        // 8 = (1 << 3) | 0, field 1 as a varint; a Gems of zero writes nothing and the message
        // encodes to zero bytes.
        output.WriteRawTag(8);
        output.WriteInt32(Gems);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Gems != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gems);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultQuestRevive other) {
      if (other == null) {
        return;
      }
      // A zero Gems in the other message leaves this one's count unchanged.
      if (other.Gems != 0) {
        Gems = other.Gems;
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
          // Only tag 8 is recognized; field 1 arriving with any other wire type falls to the
          // default branch and is skipped.
          case 8: {
            Gems = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Requested from the server when the user is beginning a quest
  /// </summary>
  public sealed class RpcResultQuestStart : pb::IMessage<RpcResultQuestStart> {
    private static readonly pb::MessageParser<RpcResultQuestStart> _parser = new pb::MessageParser<RpcResultQuestStart>(() => new RpcResultQuestStart());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultQuestStart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultQuestStart(RpcResultQuestStart other) : this() {
      // All three fields are values or an immutable string, so direct assignment fully separates
      // the copy.
      questID_ = other.questID_;
      seed_ = other.seed_;
      energy_ = other.energy_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultQuestStart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 in the RpcReceiveReflection message list.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultQuestStart Clone() {
      return new RpcResultQuestStart(this);
    }

    /// <summary>Field number for the "QuestID" field.</summary>
    public const int QuestIDFieldNumber = 1;
    private string questID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuestID {
      get { return questID_; }
      set {
        // Rejects null with an ArgumentNullException, the same rule as the quest-finish QuestID.
        questID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Seed" field.</summary>
    public const int SeedFieldNumber = 2;
    /// <summary>
    /// Seed is unsigned, so it uses UInt32 varint encoding and never the ten-byte form that a
    /// negative int32 takes.
    /// </summary>
    private uint seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Seed {
      get { return seed_; }
      set {
        seed_ = value;
      }
    }

    /// <summary>Field number for the "Energy" field.</summary>
    public const int EnergyFieldNumber = 3;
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
      return Equals(other as RpcResultQuestStart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultQuestStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (QuestID != other.QuestID) return false;
      if (Seed != other.Seed) return false;
      if (Energy != other.Energy) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (QuestID.Length != 0) hash ^= QuestID.GetHashCode();
      if (Seed != 0) hash ^= Seed.GetHashCode();
      if (Energy != 0) hash ^= Energy.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (QuestID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(QuestID);
      }
      if (Seed != 0) {
        // 16 = (2 << 3) | 0; after decoding, a seed of 0 cannot be told apart from an absent seed.
        output.WriteRawTag(16);
        output.WriteUInt32(Seed);
      }
      if (Energy != 0) {
        // 24 = (3 << 3) | 0, field 3 as a varint for Energy.
        output.WriteRawTag(24);
        output.WriteInt32(Energy);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (QuestID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestID);
      }
      if (Seed != 0) {
        // ComputeUInt32Size grows one byte per seven bits: a seed of 300 takes 2 bytes, and one of
        // 2^28 or more takes 5.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
      }
      if (Energy != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Energy);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultQuestStart other) {
      if (other == null) {
        return;
      }
      if (other.QuestID.Length != 0) {
        QuestID = other.QuestID;
      }
      // A zero seed or energy in the other message never overwrites a value already set here.
      if (other.Seed != 0) {
        Seed = other.Seed;
      }
      if (other.Energy != 0) {
        Energy = other.Energy;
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
            QuestID = input.ReadString();
            break;
          }
          case 16: {
            Seed = input.ReadUInt32();
            break;
          }
          case 24: {
            Energy = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a list of runes as field 1 and nothing else; it encodes, merges and compares exactly
  /// like the premium-gift result, only with Rune elements.
  /// </summary>
  public sealed class RpcResultRuneAdd : pb::IMessage<RpcResultRuneAdd> {
    private static readonly pb::MessageParser<RpcResultRuneAdd> _parser = new pb::MessageParser<RpcResultRuneAdd>(() => new RpcResultRuneAdd());
    private readonly pbc::RepeatedField<global::model.protobufs.Rune> runes_ = new pbc::RepeatedField<global::model.protobufs.Rune>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneAdd() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneAdd(RpcResultRuneAdd other) : this() {
      runes_ = other.runes_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultRuneAdd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 in the RpcReceiveReflection message list.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultRuneAdd Clone() {
      return new RpcResultRuneAdd(this);
    }

    /// <summary>Field number for the "Runes" field.</summary>
    public const int RunesFieldNumber = 1;
    /// <summary>
    /// Tag 10 again because Runes is field 1 in this message; the runes in the quest-finish result
    /// use 66, since tags are defined per message.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.Rune> _repeated_runes_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.Rune.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Rune> Runes {
      get { return runes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcResultRuneAdd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultRuneAdd other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!runes_.Equals(other.runes_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= runes_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      runes_.WriteTo(output, _repeated_runes_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += runes_.CalculateSize(_repeated_runes_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultRuneAdd other) {
      if (other == null) {
        return;
      }
      // Appends the other message's runes after this one's, keeping both in order.
      runes_.Add(other.runes_);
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
            // Each tag 10 appends one Rune; any other tag is skipped by the default branch.
            runes_.AddEntriesFrom(input, _repeated_runes_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}
