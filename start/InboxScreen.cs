/*
 * Builds the Inbox view: a gift-row prefab whose PremiumGiftRenderer gets sender, title and
 * message labels, and an Inbox that holds that prefab, the Gifts container for the rows and a
 * claim-all button calling OnClickClaimAll.
 */
using UnityEngine;
using B = Start.Build;

namespace Start
{
    /// <summary>The Inbox screen: the gifts, from a row prefab, and the claim-all button.</summary>
    public static class InboxScreen
    {
        public static void Build(MenuManager menu, Transform canvas)
        {
            GameObject go = B.View(menu, "Inbox", canvas, MenuSection.Inbox);
            MainMenu.Localised("Title", go.transform, "ref_Inbox");
            GameObject row = B.Prefab("GiftRow");
            var gift = row.AddComponent<PremiumGiftRenderer>();
            gift.sender = B.Label("Sender", row.transform);
            gift.title = B.Label("Title", row.transform);
            gift.message = B.Label("Message", row.transform);

            var inbox = go.AddComponent<Inbox>();
            // rowPrefab is the row GameObject; the rows go under Gifts.
            inbox.rowPrefab = row;
            inbox.content = B.Obj("Gifts", go.transform).transform;
            inbox.buttonClaimAll = B.Button("ClaimAll", go.transform, "ref_Claim_All", null);
            Host.Wire(inbox.buttonClaimAll.onClick, inbox, "OnClickClaimAll");
        }
    }
}
