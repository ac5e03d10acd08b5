using System;
using System.Threading.Tasks;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>Claims reward items into the user's wardrobe.</summary>
    public class ClaimService
    {
        public static ClaimService Instance { get; } = new ClaimService();

        /// <summary>Called once items were claimed.</summary>
        public event Action<GiftExchanged> ItemsClaimed;

        /// <summary>
        /// Adds quantity of the item to the wardrobe; answers the item as the wardrobe now holds it, or the
        /// error when the context was cancelled.
        /// </summary>
        public Task<(GameItem updatedItem, string error)> ClaimItemId(AsyncContext ctx, string itemId, int quantity)
        {
            if (ctx.IsCancellationRequested)
                return Task.FromResult<(GameItem, string)>((null, "cancelled"));
            var wardrobe = Module.Get<WardrobeManager.IWardrobeManager>();
            var held = wardrobe.OwnedItems.TryGetValue(itemId, out var owned) ? owned.Amount : 0;
            var item = new GameItem(itemId, held + quantity);
            wardrobe.AddOwnedItem(item);
            ItemsClaimed?.Invoke(new GiftExchanged());
            return Task.FromResult<(GameItem, string)>((item, null));
        }
    }
}
