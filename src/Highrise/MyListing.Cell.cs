using System;
using fbs.shop;

namespace Highrise;

/// <summary>The listing as the my-listings cell reads it (the web API's field names).</summary>
public partial class MyListing
{
    public string id => Id;

    public string title => Item?.Name;

    public CurrencyCost sale_price => Price;

    /// <summary>The listed copy's item id.</summary>
    public string item_id => Item?.Id;

    /// <summary>The kind of item listed (its descriptor id).</summary>
    public string item_sku_id => Item?.VariantId;

    public string category => Item?.categoryType ?? Item?.Type.ToString().ToLowerInvariant();

    public string item_thumbnail => Item?.ImageUrl;

    public MyListingStatus status => Status;

    /// <summary>A listing has been taken up by the marketplace once it is past new (listed, sold or expired after listing).</summary>
    public ListingClaimStatus claim_status => Status == MyListingStatus.NewListing && SoldAt == null ? ListingClaimStatus.Incomplete : ListingClaimStatus.Complete;

    /// <summary>When the sale was collected; null before it sold.</summary>
    public DateTime? date_claimed => Status is MyListingStatus.Purchased or MyListingStatus.Collected ? SoldAt : null;

    /// <summary>When the listing expires, in seconds since 1970 (UTC).</summary>
    public int date_expires => (int)new DateTimeOffset(DateTime.SpecifyKind(ExpiresAt, DateTimeKind.Utc)).ToUnixTimeSeconds();

    /// <summary>When the listing sold, in seconds since 1970 (UTC); 0 while unsold.</summary>
    public int date_sold => SoldAt is { } sold ? (int)new DateTimeOffset(DateTime.SpecifyKind(sold, DateTimeKind.Utc)).ToUnixTimeSeconds() : 0;

    /// <summary>The listing sold.</summary>
    public bool complete => SoldAt != null;

    /// <summary>The listing's market details as relisting it starts from: this one listing, at its price.</summary>
    public ListingMetadata metadata => new ListingMetadata(1, Price, Price) { Item = Item };
}
