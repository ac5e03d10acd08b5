using System.Collections.Generic;

namespace Highrise
{
    /// <summary>Moderation settings the client applies; holds what it is given.</summary>
    public class ModerationParameters
    {
        /// <summary>Ids of items banned for everyone; empty until moderation fills it.</summary>
        public HashSet<string> BannedItemIds { get; } = new HashSet<string>();
    }
}
