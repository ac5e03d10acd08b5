using System.Collections.Generic;
using fbs.shop;

namespace Highrise;

public readonly struct MarketplaceItem
{
    public GameItem Item { get; }
    public IEnumerable<CurrencyCost> FloorPrices { get; }
    public bool IsNFI { get; }

    public MarketplaceItem(fbs.shop.MarketplaceItem fbs)
    {
        // A concrete item version wins; only without one is the base item passed through the
        // collectible template mapping.
        Item = GameItem.From(fbs.ItemVersion) ?? NfiTemplateGameItem(GameItem.From(fbs.Item));
        FloorPrices = fbs.FloorPriceLength.For(i => CurrencyCost.From(fbs.FloorPrice(i)));
        IsNFI = fbs.IsNFI;
    }

    /// <summary>
    /// Used for items built locally, which carry no floor prices, so FloorPrices is null here
    /// rather than empty.
    /// </summary>
    public MarketplaceItem(GameItem item, bool isNfi)
    {
        Item = item;
        FloorPrices = null;
        IsNFI = isNfi;
    }

    /// <summary>
    /// Rebuilds known collectible definitions as template items of a fixed display type, so they
    /// render with a generic template.
    /// </summary>
    private static GameItem NfiTemplateGameItem(GameItem item)
    {
        // Keys are definition ids; values are nullable so a null entry behaves like an absent one.
        var collectableTemplates = new Dictionary<int, GameItem.Type?>
        {
            { 226, GameItem.Type.Clothing },
            { 229, GameItem.Type.Clothing },
            { 230, GameItem.Type.Clothing },
            { 254, GameItem.Type.Clothing },
            { 268, GameItem.Type.Clothing },
            { 299, GameItem.Type.Photo },
            { 388, GameItem.Type.Background },
            { 390, GameItem.Type.Pose },
            { 391, GameItem.Type.Furniture },
            { 392, GameItem.Type.Boombox },
            { 393, GameItem.Type.Reaction },
            { 394, GameItem.Type.Furniture },
            { 395, GameItem.Type.Furniture },
            { 396, GameItem.Type.Gem },
            { 404, GameItem.Type.Collectible },
            { 405, GameItem.Type.Bag },
            { 407, GameItem.Type.Furniture },
            { 408, GameItem.Type.Furniture },
            { 409, GameItem.Type.Hair },
            { 410, GameItem.Type.Hair },
            { 411, GameItem.Type.Clothing },
            { 412, GameItem.Type.Clothing },
            { 413, GameItem.Type.Clothing },
            { 414, GameItem.Type.Clothing },
            { 415, GameItem.Type.Clothing },
            { 416, GameItem.Type.Clothing },
            { 417, GameItem.Type.Clothing },
            { 418, GameItem.Type.Backpack },
            { 419, GameItem.Type.Hand },
            { 420, GameItem.Type.DanceEmote},
            { 421, GameItem.Type.Furniture},
        };

        // Unlisted definitions, or those mapped to null, come back unchanged, keeping their
        // original type and data.
        if (!collectableTemplates.TryGetValue(item.DefinitionId, out var type) || !type.HasValue)
        {
            return item;
        }

        // Only definition id and tags survive; other fields of the source item are dropped.
        return new GameItem(
            nfiDefinitionId: item.DefinitionId,
            tags: item.Tags,
            itemType: CatalogItemType.Template,
            type: type.Value
        );
    }
}
