using System;
using UnityEngine;

namespace Highrise.Shop
{
    /// <summary>
    /// What a shop banner shows of a link: its event banners, whether it is for subscribers only or
    /// a marketplace event, the name of the collection it sells, its banner data as one record, its
    /// time left and whether it is new.
    /// </summary>
    public partial class ShopPageLink
    {
        private ShopPageLinkData _data;

        public string EventBannerUrl { get; }
        public string SmallEventBannerUrl { get; }
        public bool IsSubOnly { get; }
        public bool IsMarketplaceEvent { get; }
        public string ItemCollectionName { get; }

        /// <summary>The link's banner data as the banner cell reads it (ShopPageLinkData).</summary>
        public ShopPageLinkData Data => _data ??= new ShopPageLinkData(this);

        /// <summary>The time left until the link ends; null for a link that does not expire.</summary>
        public TimeSpan? Timer => HasExpiration ? ExpiresAt - DateTime.UtcNow : null;

        /// <summary>The link carries the New badge.</summary>
        public bool IsNewItem => Array.IndexOf(Badges, ShopBadge.New) >= 0;
    }

    /// <summary>
    /// A shop link's banner data under the names the banner cell reads: its plain and event banners,
    /// its background colour as a hex text, its title and collection name, and its two flags.
    /// </summary>
    public class ShopPageLinkData
    {
        public bool? is_sub_only { get; }
        public string banner_url { get; }
        public string small_banner_url { get; }
        public string event_banner_url { get; }
        public string small_event_banner_url { get; }
        public string background_color { get; }
        public bool? highrise_marketplace_event { get; }
        public string item_collection_name { get; }
        public string title { get; }

        public ShopPageLinkData(ShopPageLink link)
        {
            is_sub_only = link.IsSubOnly;
            banner_url = link.BannerUrl;
            small_banner_url = link.SmallBannerUrl;
            event_banner_url = link.EventBannerUrl;
            small_event_banner_url = link.SmallEventBannerUrl;
            background_color = link.BackgroundColor is { } color ? "#" + ColorUtility.ToHtmlStringRGBA(color) : null;
            highrise_marketplace_event = link.IsMarketplaceEvent;
            item_collection_name = link.ItemCollectionName;
            title = link.Title;
        }
    }
}
