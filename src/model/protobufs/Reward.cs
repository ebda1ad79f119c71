/*
 * Reward is a protobuf message holding a reward type and a list of string arguments. Beyond wire
 * serialization, it grants itself to the player through PlayerManager and queues a popup record in
 * a static list shared by every instance. ClaimWithPopups later drains that queue one popup at a
 * time through menu callbacks, and pauses for a library animation when a hero is newly collected.
 * So Give has to run before ClaimWithPopups for popups to appear. Filter and Clause are protobuf
 * messages that test heroes, unit definitions and items: a Filter passes when all its clauses
 * pass, and a Clause passes when any of its parameters passes.
 */
using model.protobufs;
using pelnevan;
using pelnevan.Combat.Data;
using pelnevan.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Linq.Expressions;
using System.IO.Compression;
using UnityEngine.Events;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace model.protobufs {
  public sealed class Reward : pb::IMessage<Reward> {

    /// <summary>
    /// Callbacks and the popup being shown belong to the claim sequence in progress; because they
    /// are static, starting a new ClaimWithPopups before the old one finishes overwrites them.
    /// </summary>
    private static System.Action _onComplete = null;
    private static System.Action _onClose = null;
    private static AbstractMenuView _returnView = null;
    private static RewardPopupVO _currentRewardPopupVO = null;

    /// <summary>
    /// First-in, first-out queue: Give appends to it and GetNextPendingRewardPopup removes from
    /// index 0.
    /// </summary>
    private static List<RewardPopupVO> _pendingRewardPopupList = new List<RewardPopupVO>();

    private static readonly pb::MessageParser<Reward> _parser = new pb::MessageParser<Reward>(() => new Reward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Reward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reward is message 0 of the RewardReflection file descriptor; Filter and Clause below use
      // indexes 5 and 6 of the same file.
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Reward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Reward(Reward other) : this() {
      rewardType_ = other.rewardType_;
      // The argument list is cloned so the copy and the source can be changed independently.
      args_ = other.args_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Reward Clone() {
      return new Reward(this);
    }

    public const int RewardTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the protobuf default; it is left off the wire and skipped in hashing and merging.
    /// </summary>
    private RewardType rewardType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::model.protobufs.RewardType RewardType {
      get { return rewardType_; }
      set {
        rewardType_ = value;
      }
    }

    public const int ArgsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type, computed as (2 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_args_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> args_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Args {
      get { return args_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Reward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Reward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RewardType != other.RewardType) return false;
      // RepeatedField equality compares the elements one by one, in order.
      if(!args_.Equals(other.args_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (RewardType != 0) hash ^= RewardType.GetHashCode();
      hash ^= args_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RewardType != 0) {
        // Tag 8 is field 1 with the varint wire type, computed as (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) RewardType);
      }
      args_.WriteTo(output, _repeated_args_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RewardType != 0) {
        // The 1 counts the single tag byte; the enum itself is sized as a varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RewardType);
      }
      size += args_.CalculateSize(_repeated_args_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Reward other) {
      if (other == null) {
        return;
      }
      if (other.RewardType != 0) {
        RewardType = other.RewardType;
      }
      // Arguments are appended rather than replaced, while the type is overwritten only when the
      // other message has a nonzero type.
      args_.Add(other.args_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input; unknown tags are skipped, so extra fields do not
      // stop parsing.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            rewardType_ = (global::model.protobufs.RewardType) input.ReadEnum();
            break;
          }
          case 18: {
            // AddEntriesFrom appends, so repeated occurrences of field 2 accumulate into one list.
            args_.AddEntriesFrom(input, _repeated_args_codec);
            break;
          }
        }
      }
    }

    public string Repr() {
      return "Reward: " + RewardType.ToString() + ", Args: " + Args;
    }

    /// <summary>
    /// Maps a type to localized text through CopyManager keys. Types with no case here, such as Xp
    /// or Unlockable, return the literal "Unknown", which is not localized.
    /// </summary>
    public static string RewardTypeToString(RewardType rewardType) {
      switch (rewardType) {
        case RewardType.Coins:
          return CopyManager.Instance.GetString("ref_Coins");
        case RewardType.Gems:
          return CopyManager.Instance.GetString("ref_Gems");
        case RewardType.RuneDust:
          return CopyManager.Instance.GetString("ref_Rune_Dust");
        case RewardType.SocialPoints:
          return CopyManager.Instance.GetString("ref_Social_Points");
        case RewardType.PotionSlot:
          return CopyManager.Instance.GetString("ref_Potion_Slots");
        case RewardType.Energy:
          return CopyManager.Instance.GetString("ref_Energy");
        case RewardType.SummonTickets:
          return CopyManager.Instance.GetString("ref_Rare_Summon_Ticket");
        case RewardType.Hero:
          return CopyManager.Instance.GetString("ref_Hero");
        case RewardType.ItemOrPotion:
          return CopyManager.Instance.GetString("ref_Item");
        case RewardType.Runes:
          return CopyManager.Instance.GetString("ref_Rune");
        case RewardType.ShopDeal:
          return CopyManager.Instance.GetString("ref_Deal");
        case RewardType.LibrarySection:
          return CopyManager.Instance.GetString("ref_LibrarySection");
        default:
          return "Unknown";
      }
    }

    /// <summary>
    /// Reads the amount from Args by reward type, and returns whether a number was obtained. Types
    /// that read Args[0] or Args[1] need that many arguments. "AUTO" multiplies player level by the
    /// configured ratio and by Args[1], and the int cast truncates: level 10, ratio 5 and "1.5"
    /// give 75. Invariant culture makes "1.5" parse the same on every device locale.
    /// </summary>
    public bool GetQuantity(out int quantity) {
      switch (RewardType) {
        case RewardType.Coins:
          if (Args[0] == "AUTO") {
            quantity = (int)(PlayerManager.instance.playerVO.level * GameModelManager.instance.variables.AutoRewardGoldRatio * double.Parse(Args[1], System.Globalization.CultureInfo.InvariantCulture));
            return true;
          } else {
            return Int32.TryParse(Args[0], out quantity);
          }
        case RewardType.Xp:
          if (Args[0] == "AUTO") {
            quantity = (int)(PlayerManager.instance.playerVO.level * GameModelManager.instance.variables.AutoRewardXPRatio * double.Parse(Args[1], System.Globalization.CultureInfo.InvariantCulture));
            return true;
          } else {
            return Int32.TryParse(Args[0], out quantity);
          }
        case RewardType.Gems:
        case RewardType.RuneDust:
        case RewardType.SocialPoints:
        case RewardType.SummonTickets:
          return Int32.TryParse(Args[0], out quantity);
        // ItemOrPotion keeps the id in Args[0] and the amount in Args[1].
        case RewardType.ItemOrPotion:
          //  "Item", id, amount
          return Int32.TryParse(Args[1], out quantity);
        // A potion slot reward always counts as one slot, whatever its arguments.
        case RewardType.PotionSlot:
          quantity = 1;
          return true;
        case RewardType.Energy:
          // "Max" yields the energy still missing up to the maximum: max 60 and current 45 give
          // 15.
          if (Args[0] == "Max"){
            quantity = PlayerManager.instance.energyManager.MaxEnergy - PlayerManager.instance.energyManager.EnergyCurrent;
            return true;
          } else { 
            return Int32.TryParse(Args[0], out quantity);
          }
        // Hero, Runes, ShopDeal, Unlockable and LibrarySection report no quantity; quantity is 0
        // and the result is false.
        default:
          quantity = 0;
          return false;
      };
    }

    /// <summary>
    /// Grants the reward and, unless suppressed, queues a popup record. The quantity's success flag
    /// is ignored; a failed TryParse leaves quantity at 0, so the grant adds nothing. For example,
    /// with 100 coins and a 50-coin reward, the record stores start 100 and quantity 50.
    /// </summary>
    public void Give(bool popupRequired = true, string message = null) {
      // A family the player already owns grants nothing and queues nothing. Otherwise the caller's
      // popupRequired is replaced by whether the family is in unitSetVODict.
      if (RewardType == RewardType.LibrarySection) {
        if (PlayerManager.instance.HasFamily(Args[0])) {
          return; // Already have, don't give
        } else {
          popupRequired = GameModelManager.instance.unitSetVODict.ContainsKey(Args[0]); // No RewardPopup if Featured Family
        }
      }

      int quantity;
      GetQuantity(out quantity);

      // Unlockable rewards never queue a popup. The record is built before the switch below so
      // that start captures the balance before this grant.
      if (popupRequired && RewardType != RewardType.Unlockable) {
        RewardPopupVO rewardPopupVO = new RewardPopupVO();
        rewardPopupVO.reward = this;
        rewardPopupVO.quantity = quantity;
        // The Count check passes a null id for rewards without arguments instead of indexing past
        // the end.
        rewardPopupVO.start = GetStartAmount(RewardType, Args.Count > 0 ? Args[0] : null);
        RewardPopup.Description(this, out rewardPopupVO.quantityOrName, out rewardPopupVO.message, out rewardPopupVO.isCurrency);
        // A caller-supplied message replaces the description text that RewardPopup produced.
        if (!string.IsNullOrEmpty(message))
          rewardPopupVO.message = message;

        _pendingRewardPopupList.Add(rewardPopupVO);
      }
      switch (RewardType) {
        case RewardType.Coins:
          PlayerManager.instance.Coins += quantity;
          break;
        case RewardType.Xp:
          PlayerManager.instance.AddXP(quantity);
          break;
        case RewardType.Gems:
          PlayerManager.instance.Gems += quantity;
          break;
        case RewardType.Hero:
          // rewards should only get the level they need...
          Unit rewardedUnit = PlayerManager.instance.AddUnit(Args[0]);
          if (Args.Count > 1 && !String.IsNullOrEmpty(Args[1])) {
            if (Args[1] == "Auto")
              rewardedUnit.Level = Mathf.Min(PlayerManager.instance.playerVO.level, rewardedUnit.UnitDefinition.MaxLevel);
            else
              rewardedUnit.Level = Mathf.Min(Convert.ToInt32(Args[1]), rewardedUnit.UnitDefinition.MaxLevel);
          }
          break;
        case RewardType.ItemOrPotion:
          //  "Item", id, amount
          PlayerManager.instance.AddItem(Args[0], quantity);
          break;
        case RewardType.Runes:
          //  "Runes", Rune Name
          PlayerManager.instance.AddRune(Args[0]);
          break;
        case RewardType.RuneDust:
          PlayerManager.instance.runeDust += quantity;
          break;
        case RewardType.SocialPoints:
          PlayerManager.instance.SocialPoints += quantity;
          break;
        case RewardType.PotionSlot:
          // The count goes up by exactly one, independent of quantity.
          PlayerManager.instance.PotionSlots++;
          PlayerManager.instance.SetNewlyUnlockedPotionSlots();
          break;
        case RewardType.Unlockable:
          // Args[0] holds the numeric value of the Unlockable enum, not its name.
          Player.Types.Unlockable unlockable = (Player.Types.Unlockable)int.Parse(Args[0]);
          PlayerManager.instance.SetUnlockable(unlockable);
          break;
        case RewardType.Energy:
          //  "Energy", Quantity
          if (Args[0] == "Max") //Max Used if we want to refill.
            PlayerManager.instance.energyManager.EnergyRefill();
          else
            PlayerManager.instance.energyManager.EnergyClaim(quantity);
          break;
        case RewardType.SummonTickets:
          PlayerManager.instance.SummonTicketsRare += quantity;
          break;
        case RewardType.ShopDeal:
          // A deal is granted as a fresh ShopItem with no purchases. An end time is set only when
          // the definition has a positive Expiry, which is added to the current Unix time;
          // otherwise EndTime keeps its default.
          var shopItemDefinitionID = Args[0];
          var shopItem = new ShopItem();
          shopItem.ShopItemID = shopItemDefinitionID;
          shopItem.PurchaseCount = 0;
          var def = GameModelManager.instance.fetchShopItemDefinition(shopItemDefinitionID);
          if (def.Expiry > 0) {
            shopItem.EndTime = (long)(DateTimeUtils.UtcNowAsUnixTime() + def.Expiry);
            Debug.Log("End Time: " + shopItem.EndTime);
            Debug.Log("Sid Expiry " + def.Expiry);
            Debug.Log("UTCNow as Unix Time " + DateTimeUtils.UtcNowAsUnixTime());

          }
          PlayerManager.instance.AddShopItem(shopItem);
          break;
        case RewardType.LibrarySection:
          // The name is checked against both family enums. A name defined in both expands both
          // library sections, and a name defined in neither grants nothing. ExpandLibrary takes
          // the rare flag first and the common flag second, with 0 for the other.
          var familyName = Args[0];
          var familyRareDefined = Enum.IsDefined(typeof(FamilyRare), familyName);
          var familyCommonDefined = Enum.IsDefined(typeof(FamilyCommon), familyName);
          if (familyRareDefined) {
            var flag = (int)Enum.Parse(typeof(FamilyRare), familyName);
            PlayerManager.instance.ExpandLibrary(flag, 0);
          }
          if (familyCommonDefined) {
            var flag = (int)Enum.Parse(typeof(FamilyCommon), familyName);
            PlayerManager.instance.ExpandLibrary(0, flag);
          }
          break;
      }
    }

    /// <summary>
    /// Returns the live balance before a grant. Types with no case, such as Xp and Hero, start from
    /// 0.
    /// </summary>
    private static int GetStartAmount(RewardType rewardType, string id = null) {
      switch (rewardType) {
        case RewardType.Coins:
          return PlayerManager.instance.Coins;
        case RewardType.Gems:
          return PlayerManager.instance.Gems;
        case RewardType.ItemOrPotion:
          //  "Item", id, amount
          return PlayerManager.instance.GetItem(id);
        case RewardType.RuneDust:
          return PlayerManager.instance.runeDust;
        case RewardType.SocialPoints:
          return PlayerManager.instance.SocialPoints;
        case RewardType.PotionSlot:
          return PlayerManager.instance.PotionSlots;
        case RewardType.Energy:
          return PlayerManager.instance.energyManager.EnergyCurrent;
        case RewardType.SummonTickets:
          return PlayerManager.instance.SummonTicketsRare;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Gives the animation start value for a type. It is the start of the first queued popup of
    /// that type (for items, the first with the same id), or the live balance when none is queued.
    /// For example, with 100 coins, Give 50 then Give 30 queues starts 100 and 150, and this
    /// returns 100, the amount before either grant.
    /// </summary>
    public static int GetQuantity(RewardType rewardType, string id = null) {
      for (int i = 0, count = _pendingRewardPopupList.Count; i < count; i++) {
        if (_pendingRewardPopupList[i].reward.RewardType == rewardType) {
          if (rewardType == RewardType.ItemOrPotion) {
            //  "Item", id, amount
            if (id == _pendingRewardPopupList[i].reward.Args[0]) {
              return _pendingRewardPopupList[i].start;
            }
          } else {
            return _pendingRewardPopupList[i].start;
          }
        }
      }
      return GetStartAmount(rewardType, id);
    }

    public static bool HasPendingRewards() {
      // Covers both a null list and an empty one.
      return !_pendingRewardPopupList.IsNullOrEmpty();
    }

    /// <summary>
    /// Removes the front record and refreshes the player's listeners for that reward type before
    /// the caller shows it.
    /// </summary>
    public static bool GetNextPendingRewardPopup(out RewardPopupVO rewardPopupVO) {
      rewardPopupVO = null;
      if (HasPendingRewards()) {
        rewardPopupVO = _pendingRewardPopupList[0];
        _pendingRewardPopupList.RemoveAt(0);
        PlayerManager.instance.RefreshListeners(rewardPopupVO.reward.RewardType);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Does nothing when no player data is loaded. Otherwise it empties the queue without showing
    /// any popup, refreshing the listeners once per dequeued record.
    /// </summary>
    public static void ClearPendingRewardPopupVO() {
      RewardPopupVO rewardPopupVO;
      if (PlayerManager.instance.playerVO == null) 
        return;
      // To refresh all listeners - also to ensure variables are correct
      while (GetNextPendingRewardPopup(out rewardPopupVO)) { }
    }

    /// <summary>
    /// Shows every queued popup in order and then calls onComplete once; onClose runs each time a
    /// popup closes. Without a MenuManager, onComplete runs at once and the queue is left
    /// untouched.
    /// </summary>
    public static void ClaimWithPopups(System.Action onComplete = null, System.Action onClose = null) {

      if (MenuManager.Instance == null) {
        if (onComplete != null)
          onComplete();
        return;
      }

      // The current view is recorded before any popup replaces it.
      _returnView = MenuManager.Instance.GetCurrentView();
      _onComplete = onComplete;
      _onClose = onClose;
      
      if (Reward.GetNextPendingRewardPopup(out _currentRewardPopupVO)) {
        showRewardPopup();
      } else {
        // The callbacks are cleared after use, so a later chain cannot call them a second time.
        if (_onComplete != null) {
          _onComplete();
          _onComplete = null;
          _onClose = null;
        }
      }
    }

    private static void showRewardPopup() {
      // Passing showNextRewardPopup as the close callback links the popups into a chain driven by
      // the menu.
      MenuManager.Instance.ShowRewardPopup(_currentRewardPopupVO, showNextRewardPopup);
    }

    /// <summary>
    /// Runs when a popup closes: it either starts the library animation or shows the next queued
    /// popup, and calls onComplete once the queue is empty. Any exception is caught and logged,
    /// which ends the chain without calling onComplete.
    /// </summary>
    private static void showNextRewardPopup() {
      if (_onClose != null)
        _onClose();

      try {
        if (_currentRewardPopupVO != null) {

          UnitDefinition unitDefinition;
          
          // Library animation
          if (_currentRewardPopupVO.reward.RewardType == RewardType.Hero &&
              GameModelManager.instance.unitDefinitionDict.TryGetValue(_currentRewardPopupVO.reward.Args[0], out unitDefinition) &&
              PlayerManager.instance.IsNewlyCollectedUnitDefnVO(unitDefinition)) {
            MenuManager.Instance.ShowLibraryAnimation(OnLibraryAnimationComplete);
            // Clearing the current record first means the resumed call skips this check and moves
            // straight to the next popup instead of replaying the animation.
            _currentRewardPopupVO = null;
            return;
          }

          _currentRewardPopupVO = null;
        }

        if (Reward.GetNextPendingRewardPopup(out _currentRewardPopupVO)) {
          showRewardPopup();
        }
        else {
          if (_onComplete != null) {
            _onComplete();
            _onComplete = null;
            _onClose = null;
          }
        }
      }
      catch {
        Debug.LogWarning("RewardFunc.showNextRewardPopup ERROR, something was nulled.");
      }
    }

    private static void OnLibraryAnimationComplete() {
      // Closes the animation view before the chain continues.
      MenuManager.Instance.Back();
      showNextRewardPopup();
    }

    /// <summary>
    /// Builds a new Reward and copies the type and arguments; the result matches Clone.
    /// </summary>
    public Reward clone() {
      var newReward = new Reward();
      newReward.RewardType = this.RewardType;
      newReward.Args.AddRange(Args);
      return newReward;
    }

    /// <summary>
    /// Lazily yields one LibrarySection reward for each FamilyRare value whose bits overlap
    /// familyFlag, named after that enum member. A member whose value is 0 never matches.
    /// </summary>
    public static IEnumerable<Reward> GetFamilyRareRewards(int familyFlag) {
      foreach (var rareFamilyFlag in EnumUtils.GetValues<FamilyRare>()) {
        if (((int)rareFamilyFlag & familyFlag) != 0) {
          yield return GetLibrarySectionReward(rareFamilyFlag.ToString());
        }
      }
    }
    /// <summary>
    /// Same bit test as above, applied to FamilyCommon values.
    /// </summary>
    public static IEnumerable<Reward> GetFamilyCommonRewards(int familyFlag) {
      foreach (var commonFamilyFlag in EnumUtils.GetValues<FamilyCommon>()) {
        if (((int)commonFamilyFlag & familyFlag) != 0) {
          yield return GetLibrarySectionReward(commonFamilyFlag.ToString());
        }
      }
    }
    /// <summary>
    /// Builds a reward whose single argument is the family name that Give later parses back into an
    /// enum.
    /// </summary>
    private static Reward GetLibrarySectionReward(string familyName) {
      Reward r = new Reward();
      r.RewardType = RewardType.LibrarySection;
      r.Args.Add(familyName);
      return r;
    }

  }

  /// <summary>
  /// Filter is a list of clauses that must all hold for a candidate to pass.
  /// </summary>
  public sealed class Filter : pb::IMessage<Filter> {
    private static readonly pb::MessageParser<Filter> _parser = new pb::MessageParser<Filter>(() => new Filter());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Filter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Filter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Filter(Filter other) : this() {
      clauses_ = other.clauses_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Filter Clone() {
      return new Filter(this);
    }

    public const int ClausesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::model.protobufs.Clause> _repeated_clauses_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.Clause.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Clause> clauses_ = new pbc::RepeatedField<global::model.protobufs.Clause>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Clause> Clauses {
      get { return clauses_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Filter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Filter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!clauses_.Equals(other.clauses_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= clauses_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      clauses_.WriteTo(output, _repeated_clauses_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += clauses_.CalculateSize(_repeated_clauses_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Filter other) {
      if (other == null) {
        return;
      }
      // Merging appends the other filter's clauses, which tightens the combined test.
      clauses_.Add(other.clauses_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, and unknown fields are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            clauses_.AddEntriesFrom(input, _repeated_clauses_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The result is a new list in the same order as library. A filter with no clauses keeps every
    /// entry, because All over an empty sequence is true.
    /// </summary>
    public List<CombatHero> ApplyToCombatHeroes(pelnevan.Combat.Data.Combat combat, List<CombatHero> library, CombatHero argument) {
      return new List<CombatHero>(library
        .Where(ch => SatisfiedByCombatHero(combat, ch, argument)));
    }

    public List<UnitDefinition> ApplyToUnitDefinitions(List<UnitDefinition> library, UnitDefinition argument) {
      return new List<UnitDefinition>(library
        .Where(lu => SatisfiedByUnitDefinition(lu, argument)));
    }

    public List<ItemDefinition> ApplyToItemDefinitions(List<ItemDefinition> library, Unit argument) {
      return new List<ItemDefinition>(library
        .Where(li => SatisfiedByItemDefinition(li, argument)));
    }

    /// <summary>
    /// Returns whether or not a CombatHero of the combat(first param) satisfies all clauses
    /// </summary>
    /// <param name="combat">Combat to test the CombatHero against</param>
    /// <param name="combatHero">The CombatHero to test</param>
    /// <param name="argument">The group(hero) food argument for the combat skill's filter</param>
    public bool SatisfiedByCombatHero(pelnevan.Combat.Data.Combat combat, CombatHero combatHero, CombatHero argument) {
      // All stops at the first clause that fails.
      return Clauses.All(c => c.SatisfiedByCombatHero(combat, combatHero, argument));
    }

    /// <summary>
    /// Returns whether or not a UnitDefinition satisfies all clauses
    /// </summary>
    /// <param name="unitDefinition">The UnitDefinition to test</param>
    /// <param name="argument">The group(hero) food argument for the combat skill's filter</param>
    public bool SatisfiedByUnitDefinition(UnitDefinition unitDefinition, UnitDefinition argument) {
      return Clauses.All(c => c.SatisfiedByUnitDefinition(unitDefinition, argument));
    }

    /// <summary>
    /// Returns whether or not a ItemDefinition satisfies all clauses
    /// </summary>
    /// <param name="itemDefinition">The ItemDefinition to test</param>
    /// <param name="argument">The unit in which we are applying the item to</param>
    public bool SatisfiedByItemDefinition(ItemDefinition itemDefinition, Unit argument) {
      return Clauses.All(c => c.SatisfiedByItemDefinition(itemDefinition, argument));
    }
  }

  /// <summary>
  /// Clause is a list of parameters, any one of which satisfies it.
  /// </summary>
  public sealed class Clause : pb::IMessage<Clause> {
    private static readonly pb::MessageParser<Clause> _parser = new pb::MessageParser<Clause>(() => new Clause());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Clause> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::model.protobufs.RewardReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Clause() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Clause(Clause other) : this() {
      parameters_ = other.parameters_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Clause Clone() {
      return new Clause(this);
    }

    public const int ParametersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::model.protobufs.Parameter> _repeated_parameters_codec
        = pb::FieldCodec.ForMessage(10, global::model.protobufs.Parameter.Parser);
    private readonly pbc::RepeatedField<global::model.protobufs.Parameter> parameters_ = new pbc::RepeatedField<global::model.protobufs.Parameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::model.protobufs.Parameter> Parameters {
      get { return parameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Clause);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Clause other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Parameters are compared element by element, in order.
      if(!parameters_.Equals(other.parameters_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= parameters_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      parameters_.WriteTo(output, _repeated_parameters_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += parameters_.CalculateSize(_repeated_parameters_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Clause other) {
      if (other == null) {
        return;
      }
      // Merging appends parameters, which widens what the clause accepts.
      parameters_.Add(other.parameters_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unknown tags are skipped, and tag 10 appends one parameter message at a time.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            parameters_.AddEntriesFrom(input, _repeated_parameters_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Returns true if a CombatHero satisfies at least one parameter in this clause.
    /// </summary>
    public bool SatisfiedByCombatHero(pelnevan.Combat.Data.Combat combat, CombatHero combatHero, CombatHero argument) {
      // Any over an empty list is false, so a clause with no parameters rejects every hero, and
      // any filter containing it rejects every hero too.
      return Parameters.Any(p => p.SatisfiedByCombatHero(combat, combatHero, argument));
    }

    /// <summary>
    /// Returns true if a UnitDefinition satisfies at least one parameter in this clause.
    /// </summary>
    public bool SatisfiedByUnitDefinition(UnitDefinition unitDefinition, UnitDefinition argument) {
      // Stops at the first parameter that accepts the definition; an empty parameter list accepts
      // nothing.
      return Parameters.Any(p => p.SatisfiedByUnitDefinition(unitDefinition, argument));
    }

    /// <summary>
    /// Returns true if a ItemDefinition satisfies at least one parameter in this clause.
    /// </summary>
    public bool SatisfiedByItemDefinition(ItemDefinition itemDefinition, Unit argument) {
      // Stops at the first parameter that accepts the item for the given unit; an empty parameter
      // list accepts nothing.
      return Parameters.Any(p => p.SatisfiedByItemDefinition(itemDefinition, argument));
    }
  }

}
