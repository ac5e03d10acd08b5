/*
 * Holds one marketplace listing as plain public fields describing the item and its price, with no
 * behavior.
 */
namespace Highrise.Analytics.Events;

public struct MarketplaceListedItem
{
    public int item_price;

    public string item_currency;

    public string item_id;

    public bool item_unique;

    public string item_name;

    public string item_type;

    public string item_category;

    public string item_rarity;

    /// <summary>
    /// Nullable, so a listing can omit a floor price.
    /// </summary>
    public int? item_floor_price;
}
