using System;

namespace fbs.user
{
public partial struct PinnedActivityMarketplaceClaimable
{
    /// <summary>
    /// The item to collect: the item of the last listing that ended (LastItem); null when the card
    /// names none.
    /// </summary>
    public Highrise.GameItem item => LastItem is { } lastItem ? new Highrise.GameItem(lastItem) : null;

    /// <summary>
    /// The item of the listing that ended: the same last item.
    /// </summary>
    public Highrise.GameItem listingItem => item;

    /// <summary>
    /// When the last notification about the card went out (UTC): LastUpdateIn seconds before now.
    /// </summary>
    public DateTime lastNotificationSent => DateTime.UtcNow.AddSeconds(-LastUpdateIn);

    /// <summary>
    /// A card equals null when no table backs it; two cards are equal when they read the same table.
    /// </summary>
    public static bool operator ==(PinnedActivityMarketplaceClaimable card, PinnedActivityMarketplaceClaimable? other) =>
        other is { } o ? card.__p.bb == o.__p.bb && card.__p.bb_pos == o.__p.bb_pos : card.__p.bb == null;

    public static bool operator !=(PinnedActivityMarketplaceClaimable card, PinnedActivityMarketplaceClaimable? other) => !(card == other);
}
}
