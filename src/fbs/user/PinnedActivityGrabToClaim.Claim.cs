using System;

namespace fbs.user
{
public partial struct PinnedActivityGrabToClaim
{
    /// <summary>
    /// The id of the item waiting on the porch: the card's furniture.
    /// </summary>
    public string item => FurnitureId;

    /// <summary>
    /// When the last notification about the grab went out (UTC): LastUpdatedIn seconds before now.
    /// </summary>
    public DateTime lastNotificationSent => DateTime.UtcNow.AddSeconds(-LastUpdatedIn);
}
}
