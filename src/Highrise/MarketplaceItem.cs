/*
 * Represents one item offered in the marketplace, built either from a server entry or from a known
 * game item. It exposes the item's floor prices, ownership, web page and sharing. Its listings are
 * gathered by requesting the server's pages one after another, then sliced by cursor into a single
 * page for display. When the server sends no versioned item, the plain item is rebuilt as a
 * template game item whose type comes from a fixed table keyed by definition id.
 */
using System.Collections.Generic;
using System.Linq;
using fbs.item;
using fbs.shop;

namespace Highrise;

public readonly struct MarketplaceItem
{
    public GameItem Item { get; }
    public IEnumerable<CurrencyCost> FloorPrices { get; }
    public bool IsNFI { get; }
    public GameItem GameItem => Item;
    /// <summary>
    /// Builds a new list on each read, so changes to the returned list never reach the item.
    /// </summary>
    public List<CurrencyCost> ListingPrices => FloorPrices?.ToList() ?? new List<CurrencyCost>();
    /// <summary>
    /// ProductId and FactoryId both read the same item id; each is null when there is no item.
    /// </summary>
    public string ProductId => Item?.Id;
    public string FactoryId => Item?.Id;
    public string DisplayName => Item?.DisplayName();
    /// <summary>The item's page on the game's web site (the host of its room links).</summary>
    public string NfiWebUrl => new System.Uri(new System.Uri(RoomAddress.WebRoomLinkBase), "/item/" + System.Uri.EscapeDataString(FactoryId ?? string.Empty)).ToString();

    /// <summary>Shares the item's web page through the device's share window.</summary>
    public void ShareInMarketplaceAsync() => Peltabex.Signal.Send(new Highrise.Signals.ShareText(NfiWebUrl, default));

    /// <summary>The colour of the item's rarity, behind its preview.</summary>
    public UnityEngine.Color BackgroundColor => Item != null ? (UnityEngine.Color)Highrise.UI.GameItemRarityColorHelper.GetColor(Item) : UnityEngine.Color.clear;
    /// <summary>
    /// Falls back to GameItemType.Unknown when there is no item.
    /// </summary>
    public ExtraInfo ExtraInfo => new ExtraInfo(Item?.Type ?? GameItemType.Unknown);
    /// <summary>Whether the user's inventory holds one of it.</summary>
    public bool AlreadyOwn => Item != null && Highrise.UI.MyInventory.Current.ContainsModelType(Item);

    /// <summary>A page of the trending items; an empty page ends the paging.</summary>
    public static async System.Threading.Tasks.Task<(List<MarketplaceItem> items, bool success)> FetchTrendingAsync(int page)
    {
        // The page number is narrowed to a byte, so 256 becomes 0. Success only means the page
        // held at least one item.
        var (items, _) = await MarketplaceManager.Instance.GetHotItemsAsync(Peltabex.AsyncContext.Default, (byte)page);
        var list = items.ToList();
        return (list, list.Count > 0);
    }

    /// <summary>
    /// At most limit of the item's listings after the one whose id is cursor (from the first when
    /// null), read through the server's pages; TotalCount counts those from the page's start on.
    /// </summary>
    public async System.Threading.Tasks.Task<MarketplaceListingsPage> RetrieveListingsPageAsync(AsyncContext context, string cursor, int limit)
    {
        var listings = new List<MarketplaceListing>();
        MarketplaceListingsResponse response;
        byte page = 0;
        // Keeps requesting pages while the server reports more. Because page is a byte, the
        // increment after page 255 wraps to 0 and ends the loop, so at most 256 pages are read.
        do
        {
            response = await MarketplaceManager.Instance.GetListingsAsync(context, this, page++);
            listings.AddRange(response.Listings);
        } while (response.HasMore && page != 0);

        // If the cursor is not found, FindIndex gives -1 and start becomes 0, so the page begins
        // again at the first listing. For example, with listings a, b, c and cursor b, start is 2
        // and rest is [c].
        var start = cursor == null ? 0 : listings.FindIndex(listing => listing.Id == cursor) + 1;
        var rest = listings.Skip(start).ToList();
        // The count covers every listing after the cursor, not just the slice. With 10 remaining
        // and a limit of 4, the page holds 4 listings and the count is 10.
        return new MarketplaceListingsPage(rest.Take(limit).ToList(), rest.Count);
    }

    public MarketplaceItem(fbs.shop.MarketplaceItem fbs)
    {
        // A versioned item wins. Otherwise the plain item is rebuilt as a template if its
        // definition id appears in the table.
        Item = GameItem.From(fbs.ItemVersion) ?? NfiTemplateGameItem(GameItem.From(fbs.Item));
        FloorPrices = fbs.FloorPriceLength.For(i => CurrencyCost.From(fbs.FloorPrice(i)));
        IsNFI = fbs.IsNFI;
    }

    public MarketplaceItem(GameItem item, bool isNfi)
    {
        Item = item;
        // Items built this way carry no floor prices, and ListingPrices then returns an empty
        // list.
        FloorPrices = null;
        IsNFI = isNfi;
    }

    /// <summary>
    /// Rebuilds an item as a template of the mapped type, keeping its definition id and tags. The
    /// table is created anew on each call, and ids outside it return the item unchanged.
    /// </summary>
    private static GameItem NfiTemplateGameItem(GameItem item)
    {
        var collectableTemplates = new Dictionary<int, GameItemType?>
        {
            { 226, GameItemType.Clothing },
            { 229, GameItemType.Clothing },
            { 230, GameItemType.Clothing },
            { 254, GameItemType.Clothing },
            { 268, GameItemType.Clothing },
            { 299, GameItemType.Photo },
            { 388, GameItemType.Background },
            { 390, GameItemType.Pose },
            { 391, GameItemType.Furniture },
            { 392, GameItemType.Boombox },
            { 393, GameItemType.Reaction },
            { 394, GameItemType.Furniture },
            { 395, GameItemType.Furniture },
            { 396, GameItemType.Gem },
            { 404, GameItemType.Collectible },
            { 405, GameItemType.Bag },
            { 407, GameItemType.Furniture },
            { 408, GameItemType.Furniture },
            { 409, GameItemType.Hair },
            { 410, GameItemType.Hair },
            { 411, GameItemType.Clothing },
            { 412, GameItemType.Clothing },
            { 413, GameItemType.Clothing },
            { 414, GameItemType.Clothing },
            { 415, GameItemType.Clothing },
            { 416, GameItemType.Clothing },
            { 417, GameItemType.Clothing },
            { 418, GameItemType.Backpack },
            { 419, GameItemType.Hand },
            { 420, GameItemType.DanceEmote},
            { 421, GameItemType.Furniture},
        };

        // Every entry currently maps to a non-null type, so the HasValue check only matters if a
        // null entry is added.
        if (!collectableTemplates.TryGetValue(item.DefinitionId, out var type) || !type.HasValue)
        {
            return item;
        }

        return new GameItem(
            nfiDefinitionId: item.DefinitionId,
            tags: item.Tags,
            itemType: CatalogItemType.Template,
            type: type.Value
        );
    }
}
