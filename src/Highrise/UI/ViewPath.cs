using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Shop;
using Peltabex.Containers;

namespace Highrise.UI
{
    /// <summary>
    /// A place of the app that a route opens (NavigationStack.Router): its name, and how its view
    /// is loaded; null for a place whose view the build does not hold.
    /// </summary>
    public class ViewPath
    {
        private readonly Func<AsyncContext, Task<UIView>> _load;

        public string Name { get; }

        public ViewPath(string name, Func<AsyncContext, Task<UIView>> load)
        {
            Name = name;
            _load = load;
        }

        private static ViewPath Of(string name, Func<UIView> create) => new ViewPath(name, create == null ? null : _ => Task.FromResult(create()));

        /// <summary>The place's view, loaded in ctx; null when the build holds none.</summary>
        public Task<UIView> Load(AsyncContext ctx) => _load == null ? Task.FromResult<UIView>(null) : _load(ctx);

        public override string ToString() => Name;

        /// <summary>The places of giving a gift to a user (the giftee, by id).</summary>
        public static class Gifting
        {
            /// <summary>The shop's page of that id, with what it features.</summary>
            public static ViewPath ShopPageAt(string pageId) => new ViewPath($"gifting/shop-page/{pageId}", async ctx =>
            {
                var page = Enum.GetValues<ShopPageIdentifier>().Where(id => id >= ShopPageIdentifier.None && id.ToRawId() == pageId).DefaultIfEmpty(ShopPageIdentifier.None).First();
                return UIShopFeatured.Instantiate(page, await ShopManager.Instance.GetShopPageAsync(ctx, page));
            });

            /// <summary>How the gift is delivered to the giftee (the view is left out of the build).</summary>
            public static ViewPath GiftDeliveryOptions(ContainerItem gift, string giftee) => Of($"gifting/delivery-options/{gift.item?.id}/{giftee}", null);

            /// <summary>The preview of a wrapped clothing gift (UIGiftPreview): its preview button tries the gift on (Avatar.GiftVisualize).</summary>
            public static ViewPath UnwrapClothingGiftPreview(ContainerItem gift, string giftee) => Of($"gifting/unwrap-preview/{gift.item?.id}/{giftee}",
                () => UIGiftPreview.Instantiate(gift, () => NavigationStack.Router(UINavigationAction.Show, Avatar.GiftVisualize(gift.item.id))));

            /// <summary>Picking the price the gift is given at, of the shop links fetched as its prices (none: the item's own); no view holds it.</summary>
            public static ViewPath PriceSelect(GameItem item, ShopPageLink[] prices = null) => Of($"gifting/price-select/{item.id}/{prices?.Length ?? 0}", null);
        }

        /// <summary>The places of an item's details.</summary>
        public static readonly ItemDetailsPaths ItemDetails = new ItemDetailsPaths();

        public sealed class ItemDetailsPaths
        {
            /// <summary>The item's details, its thumbnail in the style at index; giftee, the user it goes to, is no part of the view.</summary>
            public ViewPath ItemDetails(int index, GameItem item, string giftee = null) =>
                Of($"item-details/{item.id}/{index}", () => UIItemInfo.Instantiate(ItemInfoConfiguration.Default(item) with { StyleIndex = index }));
        }

        /// <summary>The places of the user's avatar.</summary>
        public static class Avatar
        {
            /// <summary>The user's avatar wearing the gift of that id; no view holds it.</summary>
            public static ViewPath GiftVisualize(string itemId) => Of($"avatar/gift-visualize/{itemId}", null);
        }
    }
}
