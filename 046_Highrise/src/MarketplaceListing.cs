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

    public MarketplaceListing(Listing fbs)
    {
        Id = fbs.Id;
        Price = CurrencyCost.From(fbs.Price);
        // Prefers the specific item version and falls back to the base item when no version is
        // sent.
        Item = GameItem.From(fbs.ItemVersion) ?? GameItem.From(fbs.Item);
        Seller = User.From(fbs.Seller);
        CreatedAt = fbs.CreatedAt.ToDateTime();
        ExpiresAt = fbs.ExpireAt.ToDateTime();
    }
}
