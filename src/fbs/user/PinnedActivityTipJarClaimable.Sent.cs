using System;

namespace fbs.user
{
public partial struct PinnedActivityTipJarClaimable
{
    /// <summary>
    /// When the last notification about the tip jar went out (UTC): LastUpdateIn seconds before now.
    /// </summary>
    public DateTime lastNotificationSent => DateTime.UtcNow.AddSeconds(-LastUpdateIn);
}
}
