using System;
using fbs.shop;

namespace Highrise;

public class MarketplaceListing
{
    public string Id { get; }
    public CurrencyCost Price { get; }
    public GameItem Item { get; }
    public User Seller { get; }
    public DateTime CreatedAt { get; }
    public DateTime ExpiresAt { get; }

    /// <summary>The style of the price's currency: "Hard" for a premium price, else "Soft".</summary>
    public string CurrencyType => Price?.ShopPriceType == fbs.ShopPriceType.PREMIUM ? "Hard" : "Soft";

    /// <summary>Where a page after this listing starts: its id.</summary>
    public string Cursor => Id;

    public MarketplaceListing(Listing fbs)
    {
        Id = fbs.Id;
        Price = CurrencyCost.From(fbs.Price);
        Item = GameItem.From(fbs.Item);
        Seller = new User(fbs.Seller);
        CreatedAt = fbs.CreatedAt.ToDateTime();
        ExpiresAt = fbs.ExpiresAt.ToDateTime();
    }
}
