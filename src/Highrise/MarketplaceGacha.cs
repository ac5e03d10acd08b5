/*
 * Turns a featured gacha machine from the server into app values: its id, image URLs, title,
 * background colour and optional shop link.
 */
using fbs.shop;
using UnityEngine;

namespace Highrise;

public class MarketplaceGacha
{
    public string Id { get; }
    public Color BackgroundColor { get; }
    public string PrimaryImageUrl { get; }
    public string SecondaryImageUrl { get; }
    public string BannerImageUrl { get; }
    public string Title { get; }

    /// <summary>The shop link the machine is sold through; null when the gacha table has none.</summary>
    public Shop.ShopPageLink link { get; }

    public MarketplaceGacha(fbs.shop.MarketplaceGacha fbs)
    {
        Id = fbs.Id;
        // A missing or unparsable colour leaves the background transparent (Color.clear) rather
        // than failing the whole conversion.
        BackgroundColor = ColorUtility.TryParseHtmlString(fbs.BackgroundColor?.ToHtmlString(), out var color) ? color : Color.clear;
        PrimaryImageUrl = fbs.PrimaryImageUrl;
        SecondaryImageUrl = fbs.SecondaryImageUrl;
        BannerImageUrl = fbs.BannerImageUrl;
        Title = fbs.Title;
        link = fbs.Link is { } shopLink ? new Shop.ShopPageLink(shopLink) : null;
    }
}
