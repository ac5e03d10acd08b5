/*
 * Represents one of the user's own marketplace listings, built either from a server entry or from
 * plain values. Status is the only settable field, while WithStatus returns a changed copy and
 * leaves the original untouched.
 */
using System;
using fbs.shop;

namespace Highrise;

public partial class MyListing
{
    public string Id { get; }
    public CurrencyCost Price { get; }
    public GameItem Item { get; }
    public MyListingStatus Status { get; set; }
    public DateTime? SoldAt { get; }
    public DateTime ExpiresAt { get; }

    /// <summary>
    /// The argument must hold a value, because reading Value on a null one throws. SoldAt stays
    /// null when the server sends no sale time.
    /// </summary>
    public MyListing(fbs.shop.MyListing? fbs)
    {
        Id = fbs.Value.Id;
        Price = CurrencyCost.From(fbs.Value.Price);
        Item = GameItem.From(fbs.Value.Item);
        Status = fbs.Value.Status;
        SoldAt = fbs.Value.SoldAt?.ToDateTime();
        ExpiresAt = fbs.Value.ExpiresAt.ToDateTime();
    }

    public MyListing(
        string id, 
        CurrencyCost price,
        GameItem item, 
        MyListingStatus status, 
        DateTime? soldAt,
        DateTime expiresAt)
    {
        Id = id;
        Price = price;
        Item = item;
        Status = status;
        SoldAt = soldAt;
        ExpiresAt = expiresAt;
    }

    /// <summary>
    /// Copies every other field unchanged, so only the status of the copy differs.
    /// </summary>
    public MyListing WithStatus(MyListingStatus status)
    {
        return new MyListing(
            id: Id,
            price: Price,
            item: Item,
            status: status,
            soldAt: SoldAt,
            expiresAt: ExpiresAt
        );
    }
}
