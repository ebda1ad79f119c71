/*
 * Defines two protocol buffer messages. RpcResultBatch carries a player id, an RPC counter, a list
 * of RpcResponse messages, an optional RpcError and a hash string. RpcError pairs an RpcErrorCode
 * enum with a text message. Each message can be serialized with WriteTo, after CalculateSize gives
 * the byte count, and read back through its static Parser or MergeFrom(CodedInputStream). Fields
 * holding their default value (0, empty string, null, empty list) are skipped on write and ignored
 * by the message-to-message MergeFrom, so a default value cannot overwrite one that is already
 * set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace model.protobufs {
  /// <summary>
  /// Holds the batch of RPC results for one player; every field is optional on the wire and
  /// defaults to zero, empty or null.
  /// </summary>
  public sealed class RpcResultBatch : pb::IMessage<RpcResultBatch> {
    /// <summary>
    /// One shared parser for all instances; its factory gives each parse a fresh, empty
    /// RpcResultBatch to merge bytes into.
    /// </summary>
    private static readonly pb::MessageParser<RpcResultBatch> _parser = new pb::MessageParser<RpcResultBatch>(() => new RpcResultBatch());
    public const int PlayerIDFieldNumber = 1;
    private long playerID_;
    public const int RpcCountFieldNumber = 2;
    private int rpcCount_;
    public const int RpcResponsesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (length-delimited), since 3 &lt;&lt; 3 | 2 = 26; each
    /// RpcResponse is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::model.protobufs.RpcResponse> _repeated_rpcResponses_codec
        = pb::FieldCodec.ForMessage(26, global::model.protobufs.RpcResponse.Parser);
    /// <summary>
    /// Readonly and created once, so callers change the list through the RpcResponses getter
    /// instead of replacing it; it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::model.protobufs.RpcResponse> rpcResponses_ = new pbc::RepeatedField<global::model.protobufs.RpcResponse>();
    public const int ErrorFieldNumber = 4;
    /// <summary>
    /// Stays null until set or read, which is how an absent error is told apart from an RpcError
    /// holding defaults.
    /// </summary>
    private global::model.protobufs.RpcError error_;
    public const int HashFieldNumber = 5;
    /// <summary>
    /// Starts as an empty string rather than null, because the Hash setter rejects null and the
    /// length checks below rely on a non-null value.
    /// </summary>
    private string hash_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultBatch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultBatch(RpcResultBatch other) : this() {
      playerID_ = other.playerID_;
      rpcCount_ = other.rpcCount_;
      // Clone gives the copy its own list, so later adds to either batch do not show up in the
      // other.
      rpcResponses_ = other.rpcResponses_.Clone();
      // A deep copy is made only when the source has an error; a null error stays null in the
      // copy.
      Error = other.error_ != null ? other.Error.Clone() : null;
      hash_ = other.hash_;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcResultBatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 0 of the reflection descriptor's message list; RpcError below uses entry 1,
      // so the two indexes must match the declaration order there.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcResultBatch Clone() {
      // Delegates to the copy constructor, so the clone shares no mutable state with this
      // instance.
      return new RpcResultBatch(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerID {
      get { return playerID_; }
      set {
        playerID_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RpcCount {
      get { return rpcCount_; }
      set {
        rpcCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.RpcResponse> RpcResponses {
      get { return rpcResponses_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.RpcError Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Hash {
      get { return hash_; }
      set {
        // Null is rejected with an ArgumentNullException; clear the hash with an empty string
        // instead.
        hash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or non-RpcResultBatch argument becomes null through the as cast, and the typed
      // overload then returns false.
      return Equals(other as RpcResultBatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcResultBatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerID != other.PlayerID) return false;
      if (RpcCount != other.RpcCount) return false;
      // RepeatedField equality compares the entries in order, so the same responses in a different
      // order make the batches unequal.
      if(!rpcResponses_.Equals(other.rpcResponses_)) return false;
      if (!object.Equals(Error, other.Error)) return false;
      if (Hash != other.Hash) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so two instances that Equals calls
      // equal always get the same hash.
      int hash = 1;
      if (PlayerID != 0L) hash ^= PlayerID.GetHashCode();
      if (RpcCount != 0) hash ^= RpcCount.GetHashCode();
      hash ^= rpcResponses_.GetHashCode();
      if (error_ != null) hash ^= Error.GetHashCode();
      if (Hash.Length != 0) hash ^= Hash.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not as a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0). A PlayerID of 0 writes nothing, and on read the
      // field simply stays 0.
      if (PlayerID != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerID);
      }
      // Tag 16 is field 2 as a varint (2 << 3 | 0); a zero count is left out.
      if (RpcCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RpcCount);
      }
      // Writes nothing when the list is empty; otherwise one tag-26 entry per response, in list
      // order.
      rpcResponses_.WriteTo(output, _repeated_rpcResponses_codec);
      if (error_ != null) {
        // Tag 34 is field 4, length-delimited (4 << 3 | 2); WriteMessage puts the error's byte
        // length before its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Error);
      }
      if (Hash.Length != 0) {
        // Tag 42 is field 5, length-delimited (5 << 3 | 2); the string goes out as UTF-8 after a
        // length prefix.
        output.WriteRawTag(42);
        output.WriteString(Hash);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count the same fields under the same conditions as WriteTo, or the byte count will
      // not match what is written.
      int size = 0;
      if (PlayerID != 0L) {
        // The 1 is the one-byte tag, since field numbers below 16 fit in a single tag byte. A
        // PlayerID of 300 takes a 2-byte varint, so the field adds 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerID);
      }
      if (RpcCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RpcCount);
      }
      // Adds one tag byte plus the length prefix and body for each response; an empty list adds 0.
      size += rpcResponses_.CalculateSize(_repeated_rpcResponses_codec);
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (Hash.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hash);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcResultBatch other) {
      // Merging from null leaves this instance unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Non-zero scalars from the other batch overwrite ours, while zeros leave ours as they are.
      // Merging a batch with PlayerID 0 into one with PlayerID 7 keeps 7.
      if (other.PlayerID != 0L) {
        PlayerID = other.PlayerID;
      }
      if (other.RpcCount != 0) {
        RpcCount = other.RpcCount;
      }
      // Appends the other batch's responses after the existing ones; nothing is replaced or
      // de-duplicated.
      rpcResponses_.Add(other.rpcResponses_);
      if (other.error_ != null) {
        // A missing error is created empty first, so the merge below fills it field by field
        // instead of sharing the other batch's instance.
        if (error_ == null) {
          error_ = new global::model.protobufs.RpcError();
        }
        Error.MergeFrom(other.Error);
      }
      if (other.Hash.Length != 0) {
        Hash = other.Hash;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; several messages laid end
      // to end are therefore merged into this one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with tags not listed below are read past and thrown away, so they are not
            // kept for a later WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            PlayerID = input.ReadInt64();
            break;
          }
          case 16: {
            RpcCount = input.ReadInt32();
            break;
          }
          case 26: {
            // AddEntriesFrom appends to the list. When the field appears more than once in the
            // stream, the entries build up in the order they were read.
            rpcResponses_.AddEntriesFrom(input, _repeated_rpcResponses_codec);
            break;
          }
          case 34: {
            // A second tag-34 field merges into the error already read instead of replacing it, as
            // with the message-based MergeFrom.
            if (error_ == null) {
              error_ = new global::model.protobufs.RpcError();
            }
            input.ReadMessage(error_);
            break;
          }
          case 42: {
            // For a scalar or string field that repeats in the stream, the last value read wins.
            Hash = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Describes why an RPC batch failed: an enum code and a free-text message, both optional on the
  /// wire.
  /// </summary>
  public sealed class RpcError : pb::IMessage<RpcError> {
    private static readonly pb::MessageParser<RpcError> _parser = new pb::MessageParser<RpcError>(() => new RpcError());
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Zero is NoError, the enum's default, so an error with no code reads back as NoError.
    /// </summary>
    private global::model.protobufs.RpcError.Types.RpcErrorCode code_ = 0;
    public const int MessageFieldNumber = 2;
    private string message_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcError() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcError(RpcError other) : this() {
      // Both fields are a value type or an immutable string, so copying them is enough for a full
      // clone.
      code_ = other.code_;
      message_ = other.message_;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RpcError> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 1 of the same reflection descriptor list that RpcResultBatch reads entry 0 from.
      get { return global::model.protobufs.RpcReceiveReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RpcError Clone() {
      return new RpcError(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.RpcError.Types.RpcErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        // Rejects null with an ArgumentNullException, so Message is never null and its Length
        // checks below are always safe.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RpcError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RpcError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      if (Message != other.Message) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // NoError (0) adds nothing to the hash, matching how it is left off the wire.
      if (Code != 0) hash ^= Code.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint; NoError is never written, and a reader with no code sees the
      // default 0.
      if (Code != 0) {
        output.WriteRawTag(8);
        // The enum goes out as its integer value, for example 105 for NotEnoughCoins, and not as
        // its name.
        output.WriteEnum((int) Code);
      }
      if (Message.Length != 0) {
        // Tag 18 is field 2, length-delimited (2 << 3 | 2); an empty message is left out.
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each field adds a one-byte tag plus its encoded value. Code 105 is a one-byte varint, so
      // it adds 2 bytes in total.
      if (Code != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RpcError other) {
      if (other == null) {
        return;
      }
      // As in RpcResultBatch, a NoError code or an empty message in the source leaves this error's
      // value in place.
      if (other.Code != 0) {
        Code = other.Code;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until the end of the input, and the last occurrence of each field wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Writes straight to the field with a cast, so a number with no named member is kept
            // as that raw integer rather than refused.
            code_ = (global::model.protobufs.RpcError.Types.RpcErrorCode) input.ReadEnum();
            break;
          }
          case 18: {
            // The setter's null check always passes here, because ReadString returns a string and
            // never null.
            Message = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RpcError message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Apart from NoError at 0, the codes run without gaps from 100 to 211. Since only the number
      /// goes on the wire, changing an existing value breaks agreement with messages encoded using
      /// the old one.
      /// </summary>
      public enum RpcErrorCode {
        /// <summary>
        /// OriginalName holds the spelling used in the message definition, which is what JSON
        /// formatting prints for the value.
        /// </summary>
        [pbr::OriginalName("NoError")] NoError = 0,
        [pbr::OriginalName("MissingParameter")] MissingParameter = 100,
        [pbr::OriginalName("PlayerNotFound")] PlayerNotFound = 101,
        [pbr::OriginalName("AuthenticationFailed")] AuthenticationFailed = 102,
        [pbr::OriginalName("NoCommandsSent")] NoCommandsSent = 103,
        [pbr::OriginalName("UnknownCommand")] UnknownCommand = 104,
        [pbr::OriginalName("NotEnoughCoins")] NotEnoughCoins = 105,
        [pbr::OriginalName("NotEnoughGems")] NotEnoughGems = 106,
        [pbr::OriginalName("NotEnoughRuneDust")] NotEnoughRuneDust = 107,
        [pbr::OriginalName("NotEnoughRuneSlotsCurrency")] NotEnoughRuneSlotsCurrency = 108,
        [pbr::OriginalName("NotEnoughEnergy")] NotEnoughEnergy = 109,
        [pbr::OriginalName("UnitNotFound")] UnitNotFound = 110,
        [pbr::OriginalName("ItemNotFound")] ItemNotFound = 111,
        [pbr::OriginalName("RuneNotFound")] RuneNotFound = 112,
        [pbr::OriginalName("AtMaxEvolution")] AtMaxEvolution = 113,
        [pbr::OriginalName("MissingIngredient")] MissingIngredient = 114,
        [pbr::OriginalName("NotAllIngredientsFound")] NotAllIngredientsFound = 115,
        [pbr::OriginalName("AlreadyAtMaxRuneSlots")] AlreadyAtMaxRuneSlots = 116,
        [pbr::OriginalName("NotEnoughSocialPoints")] NotEnoughSocialPoints = 117,
        [pbr::OriginalName("QuestNotFound")] QuestNotFound = 118,
        [pbr::OriginalName("MustCompletePreviousQuest")] MustCompletePreviousQuest = 119,
        [pbr::OriginalName("QuestTimeOutOfSync")] QuestTimeOutOfSync = 120,
        [pbr::OriginalName("NoCurrentQuest")] NoCurrentQuest = 121,
        [pbr::OriginalName("SellingMoreThanOwned")] SellingMoreThanOwned = 122,
        [pbr::OriginalName("InvalidCombatItem")] InvalidCombatItem = 123,
        [pbr::OriginalName("GiftingTooSoon")] GiftingTooSoon = 124,
        [pbr::OriginalName("GiftMemcacheFail")] GiftMemcacheFail = 125,
        [pbr::OriginalName("NoSocialNetworkSpecified")] NoSocialNetworkSpecified = 126,
        /// <summary>
        /// The C# member name differs in case from the OriginalName spelling, so look up and
        /// compare by the integer value, or by the attribute when matching text.
        /// </summary>
        [pbr::OriginalName("SocialNetworkUIDAssociatedWithAnotherPlayer")] SocialNetworkUidassociatedWithAnotherPlayer = 127,
        [pbr::OriginalName("SocialNetworkUIDNotFound")] SocialNetworkUidnotFound = 128,
        [pbr::OriginalName("SocialNetworkNotSpecified")] SocialNetworkNotSpecified = 129,
        [pbr::OriginalName("NotFollowingPlayer")] NotFollowingPlayer = 130,
        [pbr::OriginalName("NotBeingFollowed")] NotBeingFollowed = 131,
        [pbr::OriginalName("AlreadyFollowingPlayer")] AlreadyFollowingPlayer = 132,
        [pbr::OriginalName("AtMaxFollowing")] AtMaxFollowing = 133,
        [pbr::OriginalName("AtMaxFollowers")] AtMaxFollowers = 134,
        [pbr::OriginalName("FriendRequestNotFound")] FriendRequestNotFound = 135,
        [pbr::OriginalName("AtMaxFriends")] AtMaxFriends = 136,
        [pbr::OriginalName("AlreadyFriends")] AlreadyFriends = 137,
        [pbr::OriginalName("AlreadySentFriendRequest")] AlreadySentFriendRequest = 138,
        [pbr::OriginalName("NotFriends")] NotFriends = 139,
        [pbr::OriginalName("NameTaken")] NameTaken = 140,
        [pbr::OriginalName("InvalidSettingValue")] InvalidSettingValue = 141,
        [pbr::OriginalName("DeviceNotFound")] DeviceNotFound = 142,
        [pbr::OriginalName("RPCExeTimeBehindServer")] RpcexeTimeBehindServer = 143,
        [pbr::OriginalName("UnitSetNotNewlyCompleted")] UnitSetNotNewlyCompleted = 144,
        [pbr::OriginalName("MissionNotFound")] MissionNotFound = 145,
        [pbr::OriginalName("MissionNotComplete")] MissionNotComplete = 146,
        [pbr::OriginalName("RewardAlreadyClaimed")] RewardAlreadyClaimed = 147,
        [pbr::OriginalName("AchievementNotFound")] AchievementNotFound = 148,
        [pbr::OriginalName("AchievementInvalidLevel")] AchievementInvalidLevel = 149,
        [pbr::OriginalName("AchievementNotComplete")] AchievementNotComplete = 150,
        [pbr::OriginalName("MissionDailyAlreadyCreated")] MissionDailyAlreadyCreated = 151,
        [pbr::OriginalName("UnknownGiftType")] UnknownGiftType = 152,
        [pbr::OriginalName("GiftNotReadyToClaim")] GiftNotReadyToClaim = 153,
        [pbr::OriginalName("StoreNotSupported")] StoreNotSupported = 154,
        [pbr::OriginalName("InvalidSignature")] InvalidSignature = 155,
        [pbr::OriginalName("AlreadyAddedPurchase")] AlreadyAddedPurchase = 156,
        [pbr::OriginalName("InvalidPurchase")] InvalidPurchase = 157,
        [pbr::OriginalName("CombatDraw")] CombatDraw = 158,
        [pbr::OriginalName("CombatInvalidTarget")] CombatInvalidTarget = 159,
        [pbr::OriginalName("CombatInvalidAttacker")] CombatInvalidAttacker = 160,
        [pbr::OriginalName("CombatInsufficientPotions")] CombatInsufficientPotions = 161,
        [pbr::OriginalName("CombatInsufficientMana")] CombatInsufficientMana = 162,
        [pbr::OriginalName("CombatInvalidTurn")] CombatInvalidTurn = 163,
        [pbr::OriginalName("QuestNotFinished")] QuestNotFinished = 164,
        [pbr::OriginalName("QuestTooShort")] QuestTooShort = 165,
        [pbr::OriginalName("QuestLost")] QuestLost = 166,
        /// <summary>
        /// Another case where the C# name (RpccountBehind) and the original name (RPCCountBehind)
        /// are spelled differently.
        /// </summary>
        [pbr::OriginalName("RPCCountBehind")] RpccountBehind = 167,
        [pbr::OriginalName("LoginAccNotFound")] LoginAccNotFound = 168,
        [pbr::OriginalName("LoginAccNotReady")] LoginAccNotReady = 169,
        [pbr::OriginalName("LoginAccDuplicate")] LoginAccDuplicate = 170,
        [pbr::OriginalName("RuneUIDsNotFound")] RuneUidsNotFound = 171,
        [pbr::OriginalName("StarterAlreadySelected")] StarterAlreadySelected = 172,
        [pbr::OriginalName("NotEnoughSummonTickets")] NotEnoughSummonTickets = 173,
        [pbr::OriginalName("AlreadyAtMaxEnergy")] AlreadyAtMaxEnergy = 174,
        [pbr::OriginalName("ProtobufNotImplemented")] ProtobufNotImplemented = 175,
        [pbr::OriginalName("InvalidFusion")] InvalidFusion = 176,
        [pbr::OriginalName("UnitLocked")] UnitLocked = 177,
        [pbr::OriginalName("InvalidShopItem")] InvalidShopItem = 178,
        [pbr::OriginalName("ShopItemExpired")] ShopItemExpired = 179,
        [pbr::OriginalName("PurchaseLimitReached")] PurchaseLimitReached = 180,
        [pbr::OriginalName("ShopItemIsPremium")] ShopItemIsPremium = 181,
        [pbr::OriginalName("InvalidSnapshot")] InvalidSnapshot = 182,
        [pbr::OriginalName("RPCExeTimeAheadOfServer")] RpcexeTimeAheadOfServer = 183,
        [pbr::OriginalName("WatchNotFound")] WatchNotFound = 184,
        [pbr::OriginalName("WatchLocked")] WatchLocked = 185,
        [pbr::OriginalName("WatchAlreadyOngoing")] WatchAlreadyOngoing = 186,
        [pbr::OriginalName("WatchTeamSize")] WatchTeamSize = 187,
        [pbr::OriginalName("WatchTeamTooWeak")] WatchTeamTooWeak = 188,
        [pbr::OriginalName("WatchNotFinished")] WatchNotFinished = 189,
        [pbr::OriginalName("WatchNotOngoing")] WatchNotOngoing = 190,
        [pbr::OriginalName("UnitOnWatch")] UnitOnWatch = 191,
        [pbr::OriginalName("InvalidToken")] InvalidToken = 192,
        /// <summary>
        /// The PvP codes here and at 473, 477 and 478 also change case from their original names
        /// (PvPmatchNotFound versus PvPMatchNotFound).
        /// </summary>
        [pbr::OriginalName("PvPMatchNotFound")] PvPmatchNotFound = 193,
        [pbr::OriginalName("DraftingOutOfTurn")] DraftingOutOfTurn = 194,
        [pbr::OriginalName("DraftingWrongNumberOfPicks")] DraftingWrongNumberOfPicks = 195,
        [pbr::OriginalName("DraftingUIDNotInTeam")] DraftingUidnotInTeam = 196,
        [pbr::OriginalName("DraftingAlreadyPicked")] DraftingAlreadyPicked = 197,
        [pbr::OriginalName("NotYourTurn")] NotYourTurn = 198,
        [pbr::OriginalName("CombatAlreadyAttacked")] CombatAlreadyAttacked = 199,
        [pbr::OriginalName("UnitTooWeak")] UnitTooWeak = 200,
        [pbr::OriginalName("HeroBoxFull")] HeroBoxFull = 201,
        [pbr::OriginalName("DeviceChange")] DeviceChange = 202,
        [pbr::OriginalName("AtMaxSkillPoints")] AtMaxSkillPoints = 203,
        [pbr::OriginalName("AtMaxSkillLevel")] AtMaxSkillLevel = 204,
        [pbr::OriginalName("NotEnoughSkillPoints")] NotEnoughSkillPoints = 205,
        [pbr::OriginalName("PvPMatchFinished")] PvPmatchFinished = 206,
        [pbr::OriginalName("VictoryChestNotFound")] VictoryChestNotFound = 207,
        [pbr::OriginalName("VictoryChestNotReady")] VictoryChestNotReady = 208,
        [pbr::OriginalName("SeasonChestNotFound")] SeasonChestNotFound = 209,
        [pbr::OriginalName("PvPRankNotReached")] PvPrankNotReached = 210,
        /// <summary>
        /// 211 is the highest code defined; a larger number read from a stream is still kept by the
        /// raw cast in MergeFrom, but it has no name here.
        /// </summary>
        [pbr::OriginalName("PvPRankNotFound")] PvPrankNotFound = 211,
      }
    }
    #endregion
  }

}
