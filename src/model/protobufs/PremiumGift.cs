/*
 * Defines a protocol buffers message with 25 fields: an int GiftID, Sender, Title and Message
 * strings, three long values (Sent, StartDate, EndDate), a nested Reward message, an AdminGiftID
 * string, and eight more Title/Message string pairs suffixed Fr, It, De, Es, Pt, Ru, Ja and Ko.
 * Every field follows proto3 default rules: a zero number, an empty string or a null Reward is not
 * written, not counted in the size, not hashed and not merged over an existing value. WriteTo and
 * CalculateSize must test the same fields under the same conditions, because when this message is
 * nested the library writes CalculateSize as the length prefix for the bytes WriteTo then emits.
 * Reading starts at Parser, which makes an empty instance and fills it through
 * MergeFrom(CodedInputStream). Clone and the copy constructor produce a copy whose Reward comes
 * from Reward.Clone.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace model.protobufs {

  #region Messages
  /// <summary>
  /// Value-typed message: two instances are equal when every field matches, and the
  /// IMessage&lt;PremiumGift&gt; interface lets the protobuf runtime parse, write, merge and size
  /// it without knowing its fields.
  /// </summary>
  public sealed class PremiumGift : pb::IMessage<PremiumGift>
      {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda makes a fresh empty PremiumGift for
    /// each parse, so parsed data never lands in an existing object.
    /// </summary>
    private static readonly pb::MessageParser<PremiumGift> _parser = new pb::MessageParser<PremiumGift>(() => new PremiumGift());

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this and the other marked members; the body
    /// is empty because every field already has its default from its initializer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PremiumGift() {
    }

    /// <summary>
    /// Copy constructor used by Clone; it chains to the empty constructor first, then overwrites
    /// every field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PremiumGift(PremiumGift other) : this() {
      // Fields are copied directly, bypassing the setters' null checks; this is harmless because
      // the source fields start as "" and are only assigned through null-checked setters or
      // ReadString, so none of them is null.
      giftID_ = other.giftID_;
      sender_ = other.sender_;
      title_ = other.title_;
      message_ = other.message_;
      sent_ = other.sent_;
      startDate_ = other.startDate_;
      endDate_ = other.endDate_;
      // Reward is the one reference field that is not an immutable string, so it goes through
      // Clone instead of sharing the instance; a null Reward on the source stays null on the copy.
      Reward = other.reward_ != null ? other.Reward.Clone() : null;
      adminGiftID_ = other.adminGiftID_;
      titleFr_ = other.titleFr_;
      messageFr_ = other.messageFr_;
      titleIt_ = other.titleIt_;
      messageIt_ = other.messageIt_;
      titleDe_ = other.titleDe_;
      messageDe_ = other.messageDe_;
      titleEs_ = other.titleEs_;
      messageEs_ = other.messageEs_;
      titlePt_ = other.titlePt_;
      messagePt_ = other.messagePt_;
      titleRu_ = other.titleRu_;
      messageRu_ = other.messageRu_;
      titleJa_ = other.titleJa_;
      messageJa_ = other.messageJa_;
      titleKo_ = other.titleKo_;
      messageKo_ = other.messageKo_;
    }

    /// <summary>
    /// Callers deserialize with this, for example PremiumGift.Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PremiumGift> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The message's schema is taken as the first message type of the file descriptor held by
      // PremiumGiftReflection.
      get { return global::model.protobufs.PremiumGiftReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation so code that only holds an IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PremiumGift Clone() {
      // The copy is built by the copy constructor, so changing one Reward afterwards does not
      // change the other's Reward instance.
      return new PremiumGift(this);
    }

    /// <summary>Field number for the "giftID" field.</summary>
    public const int GiftIDFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default and marks the value as absent on the wire; WriteTo skips it, so a
    /// GiftID of 0 cannot be told apart from an unset one.
    /// </summary>
    private int giftID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftID {
      get { return giftID_; }
      set {
        giftID_ = value;
      }
    }

    /// <summary>Field number for the "sender" field.</summary>
    public const int SenderFieldNumber = 2;
    /// <summary>
    /// Initializing to "" keeps the field non-null, which the .Length checks in GetHashCode,
    /// WriteTo, CalculateSize and MergeFrom depend on.
    /// </summary>
    private string sender_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Sender {
      get { return sender_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear the field, assign ""
        // instead.
        sender_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 4;
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sent" field.</summary>
    public const int SentFieldNumber = 5;
    /// <summary>
    /// A plain long with default 0; like the other numbers, a value of 0 is omitted when written,
    /// and a negative value is written as a 10-byte varint.
    /// </summary>
    private long sent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Sent {
      get { return sent_; }
      set {
        sent_ = value;
      }
    }

    /// <summary>Field number for the "start_date" field.</summary>
    public const int StartDateFieldNumber = 6;
    private long startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    /// <summary>Field number for the "end_date" field.</summary>
    public const int EndDateFieldNumber = 7;
    private long endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 8;
    /// <summary>
    /// Null means no Reward; unlike the strings it has no initializer, so every use checks reward_
    /// for null first.
    /// </summary>
    private global::model.protobufs.Reward reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.Reward Reward {
      get { return reward_; }
      set {
        // No null check here, so assigning null removes the Reward from equality, hashing and
        // output.
        reward_ = value;
      }
    }

    /// <summary>Field number for the "admin_gift_id" field.</summary>
    public const int AdminGiftIDFieldNumber = 9;
    /// <summary>
    /// Field 9 is written with tag 74, (9 &lt;&lt; 3) | 2, the length-delimited wire type used by
    /// strings.
    /// </summary>
    private string adminGiftID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdminGiftID {
      get { return adminGiftID_; }
      set {
        adminGiftID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_fr" field.</summary>
    public const int TitleFrFieldNumber = 10;
    /// <summary>
    /// Fields 10 through 15 still fit a one-byte tag, since (15 &lt;&lt; 3) | 2 = 122 is below 128.
    /// </summary>
    private string titleFr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TitleFr {
      get { return titleFr_; }
      set {
        titleFr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_fr" field.</summary>
    public const int MessageFrFieldNumber = 11;
    private string messageFr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageFr {
      get { return messageFr_; }
      set {
        messageFr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_it" field.</summary>
    public const int TitleItFieldNumber = 12;
    private string titleIt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TitleIt {
      get { return titleIt_; }
      set {
        titleIt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_it" field.</summary>
    public const int MessageItFieldNumber = 13;
    private string messageIt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageIt {
      get { return messageIt_; }
      set {
        messageIt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_de" field.</summary>
    public const int TitleDeFieldNumber = 14;
    private string titleDe_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TitleDe {
      get { return titleDe_; }
      set {
        titleDe_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_de" field.</summary>
    public const int MessageDeFieldNumber = 15;
    private string messageDe_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageDe {
      get { return messageDe_; }
      set {
        messageDe_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_es" field.</summary>
    public const int TitleEsFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first to need a two-byte tag, because (16 &lt;&lt; 3) | 2 = 130 is at least
    /// 128 and no longer fits one varint byte.
    /// </summary>
    private string titleEs_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TitleEs {
      get { return titleEs_; }
      set {
        titleEs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_es" field.</summary>
    public const int MessageEsFieldNumber = 17;
    private string messageEs_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageEs {
      get { return messageEs_; }
      set {
        messageEs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_pt" field.</summary>
    public const int TitlePtFieldNumber = 18;
    private string titlePt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TitlePt {
      get { return titlePt_; }
      set {
        titlePt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_pt" field.</summary>
    public const int MessagePtFieldNumber = 19;
    private string messagePt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessagePt {
      get { return messagePt_; }
      set {
        messagePt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_ru" field.</summary>
    public const int TitleRuFieldNumber = 20;
    private string titleRu_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TitleRu {
      get { return titleRu_; }
      set {
        titleRu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_ru" field.</summary>
    public const int MessageRuFieldNumber = 21;
    private string messageRu_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageRu {
      get { return messageRu_; }
      set {
        messageRu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_ja" field.</summary>
    public const int TitleJaFieldNumber = 22;
    private string titleJa_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TitleJa {
      get { return titleJa_; }
      set {
        titleJa_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_ja" field.</summary>
    public const int MessageJaFieldNumber = 23;
    private string messageJa_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageJa {
      get { return messageJa_; }
      set {
        messageJa_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_ko" field.</summary>
    public const int TitleKoFieldNumber = 24;
    private string titleKo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TitleKo {
      get { return titleKo_; }
      set {
        titleKo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_ko" field.</summary>
    public const int MessageKoFieldNumber = 25;
    /// <summary>
    /// Field 25 is the highest number in the message; its tag value is (25 &lt;&lt; 3) | 2 = 202.
    /// </summary>
    private string messageKo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageKo {
      get { return messageKo_; }
      set {
        messageKo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not a PremiumGift, which the typed overload
      // then treats as not equal.
      return Equals(other as PremiumGift);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PremiumGift other) {
      // Null is never equal, and the same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftID != other.GiftID) return false;
      // String != compares content ordinally, so a difference in case or Unicode normalization
      // makes two gifts unequal.
      if (Sender != other.Sender) return false;
      if (Title != other.Title) return false;
      if (Message != other.Message) return false;
      if (Sent != other.Sent) return false;
      if (StartDate != other.StartDate) return false;
      if (EndDate != other.EndDate) return false;
      // object.Equals counts two null Rewards as equal and one null against one set as unequal
      // before calling Reward's own Equals.
      if (!object.Equals(Reward, other.Reward)) return false;
      if (AdminGiftID != other.AdminGiftID) return false;
      if (TitleFr != other.TitleFr) return false;
      if (MessageFr != other.MessageFr) return false;
      if (TitleIt != other.TitleIt) return false;
      if (MessageIt != other.MessageIt) return false;
      if (TitleDe != other.TitleDe) return false;
      if (MessageDe != other.MessageDe) return false;
      if (TitleEs != other.TitleEs) return false;
      if (MessageEs != other.MessageEs) return false;
      if (TitlePt != other.TitlePt) return false;
      if (MessagePt != other.MessagePt) return false;
      if (TitleRu != other.TitleRu) return false;
      if (MessageRu != other.MessageRu) return false;
      if (TitleJa != other.TitleJa) return false;
      if (MessageJa != other.MessageJa) return false;
      if (TitleKo != other.TitleKo) return false;
      if (MessageKo != other.MessageKo) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default, so two messages that
      // Equals calls equal always hash alike, and an empty message hashes to 1.
      int hash = 1;
      if (GiftID != 0) hash ^= GiftID.GetHashCode();
      if (Sender.Length != 0) hash ^= Sender.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (Sent != 0L) hash ^= Sent.GetHashCode();
      if (StartDate != 0L) hash ^= StartDate.GetHashCode();
      if (EndDate != 0L) hash ^= EndDate.GetHashCode();
      // Reward's hash comes from its own GetHashCode, so a nested change alters this hash.
      if (reward_ != null) hash ^= Reward.GetHashCode();
      if (AdminGiftID.Length != 0) hash ^= AdminGiftID.GetHashCode();
      if (TitleFr.Length != 0) hash ^= TitleFr.GetHashCode();
      if (MessageFr.Length != 0) hash ^= MessageFr.GetHashCode();
      if (TitleIt.Length != 0) hash ^= TitleIt.GetHashCode();
      if (MessageIt.Length != 0) hash ^= MessageIt.GetHashCode();
      if (TitleDe.Length != 0) hash ^= TitleDe.GetHashCode();
      if (MessageDe.Length != 0) hash ^= MessageDe.GetHashCode();
      if (TitleEs.Length != 0) hash ^= TitleEs.GetHashCode();
      if (MessageEs.Length != 0) hash ^= MessageEs.GetHashCode();
      if (TitlePt.Length != 0) hash ^= TitlePt.GetHashCode();
      if (MessagePt.Length != 0) hash ^= MessagePt.GetHashCode();
      if (TitleRu.Length != 0) hash ^= TitleRu.GetHashCode();
      if (MessageRu.Length != 0) hash ^= MessageRu.GetHashCode();
      if (TitleJa.Length != 0) hash ^= TitleJa.GetHashCode();
      if (MessageJa.Length != 0) hash ^= MessageJa.GetHashCode();
      if (TitleKo.Length != 0) hash ^= TitleKo.GetHashCode();
      if (MessageKo.Length != 0) hash ^= MessageKo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending number order, each as a tag followed by its value, and skips
    /// default values; the conditions must match CalculateSize exactly or an enclosing message's
    /// length prefix will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GiftID != 0) {
        // Tag 8 is (1 << 3) | 0: field 1 with wire type 0, varint.
        output.WriteRawTag(8);
        // A negative GiftID is sign-extended and takes ten varint bytes, while 300 takes two (0xAC
        // 0x02).
        output.WriteInt32(GiftID);
      }
      if (Sender.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited, so a byte-length prefix comes before
        // the UTF-8 text.
        output.WriteRawTag(18);
        output.WriteString(Sender);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Message);
      }
      if (Sent != 0L) {
        // Tags 40, 48 and 56 are fields 5, 6 and 7 with the varint wire type, e.g. (5 << 3) | 0 =
        // 40.
        output.WriteRawTag(40);
        output.WriteInt64(Sent);
      }
      if (StartDate != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(StartDate);
      }
      if (EndDate != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(EndDate);
      }
      if (reward_ != null) {
        // Tag 66 is (8 << 3) | 2; WriteMessage writes Reward's computed size as a length prefix
        // and then its fields.
        output.WriteRawTag(66);
        output.WriteMessage(Reward);
      }
      if (AdminGiftID.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AdminGiftID);
      }
      if (TitleFr.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(TitleFr);
      }
      if (MessageFr.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(MessageFr);
      }
      if (TitleIt.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(TitleIt);
      }
      if (MessageIt.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(MessageIt);
      }
      if (TitleDe.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(TitleDe);
      }
      if (MessageDe.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(MessageDe);
      }
      if (TitleEs.Length != 0) {
        // 130 and 1 are the two varint bytes of tag 130: the low seven bits (2) with the
        // continuation bit set give 130, then 130 >> 7 gives 1.
        output.WriteRawTag(130, 1);
        output.WriteString(TitleEs);
      }
      if (MessageEs.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(MessageEs);
      }
      if (TitlePt.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(TitlePt);
      }
      if (MessagePt.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(MessagePt);
      }
      if (TitleRu.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(TitleRu);
      }
      if (MessageRu.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(MessageRu);
      }
      if (TitleJa.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(TitleJa);
      }
      if (MessageJa.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(MessageJa);
      }
      if (TitleKo.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(TitleKo);
      }
      if (MessageKo.Length != 0) {
        // By the same rule, tag 202 for field 25 becomes the bytes 202 and 1.
        output.WriteRawTag(202, 1);
        output.WriteString(MessageKo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums the bytes WriteTo will produce; for GiftID 300 and Sender "Hi" alone the result is (1
      // + 2) + (1 + 1 + 2) = 7.
      int size = 0;
      if (GiftID != 0) {
        // One byte for tag 8 plus the varint length of the value: 1 byte for 0 to 127, 2 for 300,
        // 10 for any negative number.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftID);
      }
      if (Sender.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, so "Hi" gives 1 +
        // 2 = 3 and with the tag 4 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sender);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (Sent != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sent);
      }
      if (StartDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartDate);
      }
      if (EndDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndDate);
      }
      if (reward_ != null) {
        // ComputeMessageSize includes Reward's own length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (AdminGiftID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdminGiftID);
      }
      if (TitleFr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleFr);
      }
      if (MessageFr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageFr);
      }
      if (TitleIt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleIt);
      }
      if (MessageIt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageIt);
      }
      if (TitleDe.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleDe);
      }
      if (MessageDe.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageDe);
      }
      if (TitleEs.Length != 0) {
        // Fields 16 to 25 add 2 instead of 1 because their tags take two bytes; "Hola" in TitleEs
        // costs 2 + 1 + 4 = 7.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TitleEs);
      }
      if (MessageEs.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MessageEs);
      }
      if (TitlePt.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TitlePt);
      }
      if (MessagePt.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MessagePt);
      }
      if (TitleRu.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TitleRu);
      }
      if (MessageRu.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MessageRu);
      }
      if (TitleJa.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TitleJa);
      }
      if (MessageJa.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MessageJa);
      }
      if (TitleKo.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TitleKo);
      }
      if (MessageKo.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MessageKo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PremiumGift other) {
      // Merging from null changes nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can set a field but can never clear it back
      // to 0 or "".
      if (other.GiftID != 0) {
        GiftID = other.GiftID;
      }
      if (other.Sender.Length != 0) {
        Sender = other.Sender;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      if (other.Sent != 0L) {
        Sent = other.Sent;
      }
      if (other.StartDate != 0L) {
        StartDate = other.StartDate;
      }
      if (other.EndDate != 0L) {
        EndDate = other.EndDate;
      }
      // A set Reward on the other side is merged field by field into this one, creating an empty
      // Reward first when none exists, rather than replacing the reference.
      if (other.reward_ != null) {
        if (reward_ == null) {
          reward_ = new global::model.protobufs.Reward();
        }
        Reward.MergeFrom(other.Reward);
      }
      if (other.AdminGiftID.Length != 0) {
        AdminGiftID = other.AdminGiftID;
      }
      if (other.TitleFr.Length != 0) {
        TitleFr = other.TitleFr;
      }
      if (other.MessageFr.Length != 0) {
        MessageFr = other.MessageFr;
      }
      if (other.TitleIt.Length != 0) {
        TitleIt = other.TitleIt;
      }
      if (other.MessageIt.Length != 0) {
        MessageIt = other.MessageIt;
      }
      if (other.TitleDe.Length != 0) {
        TitleDe = other.TitleDe;
      }
      if (other.MessageDe.Length != 0) {
        MessageDe = other.MessageDe;
      }
      if (other.TitleEs.Length != 0) {
        TitleEs = other.TitleEs;
      }
      if (other.MessageEs.Length != 0) {
        MessageEs = other.MessageEs;
      }
      if (other.TitlePt.Length != 0) {
        TitlePt = other.TitlePt;
      }
      if (other.MessagePt.Length != 0) {
        MessagePt = other.MessagePt;
      }
      if (other.TitleRu.Length != 0) {
        TitleRu = other.TitleRu;
      }
      if (other.MessageRu.Length != 0) {
        MessageRu = other.MessageRu;
      }
      if (other.TitleJa.Length != 0) {
        TitleJa = other.TitleJa;
      }
      if (other.MessageJa.Length != 0) {
        MessageJa = other.MessageJa;
      }
      if (other.TitleKo.Length != 0) {
        TitleKo = other.TitleKo;
      }
      if (other.MessageKo.Length != 0) {
        MessageKo = other.MessageKo;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop; tags are compared as
      // decoded numbers, so field 16 is case 130 here, not the two raw bytes WriteTo emits.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unknown tags, including a known field number arriving with a different wire type, are
          // skipped and discarded, so writing this object out again drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            GiftID = input.ReadInt32();
            break;
          }
          case 18: {
            // If a field appears more than once in the input, each later read overwrites the
            // earlier one, so the last value wins.
            Sender = input.ReadString();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            Message = input.ReadString();
            break;
          }
          case 40: {
            Sent = input.ReadInt64();
            break;
          }
          case 48: {
            StartDate = input.ReadInt64();
            break;
          }
          case 56: {
            EndDate = input.ReadInt64();
            break;
          }
          // Reading into the existing reward_ instead of a new one means several occurrences of
          // field 8 merge into one Reward, as protobuf requires for message fields.
          case 66: {
            if (reward_ == null) {
              reward_ = new global::model.protobufs.Reward();
            }
            input.ReadMessage(reward_);
            break;
          }
          case 74: {
            AdminGiftID = input.ReadString();
            break;
          }
          case 82: {
            TitleFr = input.ReadString();
            break;
          }
          case 90: {
            MessageFr = input.ReadString();
            break;
          }
          case 98: {
            TitleIt = input.ReadString();
            break;
          }
          case 106: {
            MessageIt = input.ReadString();
            break;
          }
          case 114: {
            TitleDe = input.ReadString();
            break;
          }
          case 122: {
            MessageDe = input.ReadString();
            break;
          }
          // Cases 130 to 202 are fields 16 to 25, each (number << 3) | 2; the remaining language
          // strings follow the same pattern.
          case 130: {
            TitleEs = input.ReadString();
            break;
          }
          case 138: {
            MessageEs = input.ReadString();
            break;
          }
          case 146: {
            TitlePt = input.ReadString();
            break;
          }
          case 154: {
            MessagePt = input.ReadString();
            break;
          }
          case 162: {
            TitleRu = input.ReadString();
            break;
          }
          case 170: {
            MessageRu = input.ReadString();
            break;
          }
          case 178: {
            TitleJa = input.ReadString();
            break;
          }
          case 186: {
            MessageJa = input.ReadString();
            break;
          }
          case 194: {
            TitleKo = input.ReadString();
            break;
          }
          case 202: {
            MessageKo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
