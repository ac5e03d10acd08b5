/*
 * Each method builds one Debug.Log line from the purchase and keeps no state. The collection form
 * puts the collection's name before the offer id; the shop form leaves it out.
 */
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Logs the offers bought from the item info.</summary>
    public class ItemInfoAnalytics : MonoBehaviour
    {
        public void LogShopOfferPurchased(ShopOfferPurchase purchase) =>
            Debug.Log($"[ItemInfoAnalytics] offer {purchase.OfferId} x{purchase.Quantity} for {purchase.CostValue1} {purchase.CurseId}");

        public void LogCollectionOfferPurchased(CollectionOfferPurchase purchase) =>
            Debug.Log($"[ItemInfoAnalytics] {purchase.CollectionName} offer {purchase.OfferId} x{purchase.Quantity} for {purchase.CostValue1} {purchase.CurseId}");
    }
}
