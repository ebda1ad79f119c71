/*
 * Generated protobuf enum of reward kinds, numbered without gaps from Coins = 0 to LibrarySection
 * = 13; since Coins is 0, an unset reward type reads as Coins. Only the reflection alias is
 * imported, for OriginalName, which keeps "XP" for the member Xp.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace model.protobufs {

  #region Enums
  public enum RewardType {
    [pbr::OriginalName("Coins")] Coins = 0,
    [pbr::OriginalName("Gems")] Gems = 1,
    [pbr::OriginalName("Hero")] Hero = 2,
    [pbr::OriginalName("ItemOrPotion")] ItemOrPotion = 3,
    [pbr::OriginalName("Runes")] Runes = 4,
    [pbr::OriginalName("RuneDust")] RuneDust = 5,
    [pbr::OriginalName("SocialPoints")] SocialPoints = 6,
    [pbr::OriginalName("PotionSlot")] PotionSlot = 7,
    [pbr::OriginalName("Unlockable")] Unlockable = 8,
    [pbr::OriginalName("Energy")] Energy = 9,
    [pbr::OriginalName("SummonTickets")] SummonTickets = 10,
    [pbr::OriginalName("XP")] Xp = 11,
    [pbr::OriginalName("ShopDeal")] ShopDeal = 12,
    [pbr::OriginalName("LibrarySection")] LibrarySection = 13,
  }

  #endregion

}

#endregion Designer generated code
