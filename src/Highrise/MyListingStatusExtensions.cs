using fbs.shop;

namespace Highrise;

public static class MyListingStatusExtensions
{
    /// <summary>
    /// Whether a listing may go from this status to next: a new, locked, pending or listed one
    /// may be removed; an unclaimed (sold, uncollected) one may be claimed, which expires it.
    /// </summary>
    public static bool IsValidTransition(this MyListingStatus status, MyListingStatus next) => next switch
    {
        MyListingStatus.Removed => status is MyListingStatus.NewListing or MyListingStatus.Locked or MyListingStatus.TradePending or MyListingStatus.Listed or MyListingStatus.Active,
        MyListingStatus.Expired => status is MyListingStatus.Unclaimed or MyListingStatus.Uncollected,
        _ => false
    };
}
