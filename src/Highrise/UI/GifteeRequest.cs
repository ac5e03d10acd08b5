using System;
using System.Linq;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>What can be given to a user, over the app's requests (GameServices.Get()); each answers on its callback.</summary>
    public static class GifteeRequest
    {
        /// <summary>
        /// The links of the shop that open a page of gifts for the user, who becomes the current
        /// giftee: the shop's links that open a page.
        /// </summary>
        public static void GetAvailableGiftsMetadata(string userId, Action<ShopPageLink[]> onFetched)
        {
            GifteeDataManager.Instance().CurrentGiftee = userId;
            AsyncContext.Run(async ctx =>
                onFetched((await GameServices.Get().GetShopPageLinks(false, ctx)).Where(link => !string.IsNullOrEmpty(link.PageId) && link.IsActive).ToArray()));
        }

        /// <summary>
        /// Whether the item (by its name) can't be given to the user: hasErrors is true when the user
        /// doesn't hold the item, or the user is the giftee's own self.
        /// </summary>
        public static void CheckIfCanBeGifted(string itemName, string userId, Action<bool> onChecked) =>
            AsyncContext.Run(async ctx =>
            {
                var inventory = await new CharacterInventory().FetchItems();
                onChecked(userId == User.Local?.Id || !inventory.Items.Any(item => item.DescriptorId == itemName && item.Count > 0));
            });
    }
}
