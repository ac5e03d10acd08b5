using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Tells new inbox items from ones already seen: it keeps when the user last looked at each
    /// kind of item.
    /// </summary>
    public class NewInboxItemDetector
    {
        private readonly Dictionary<InboxItemCategory, DateTime> _dismissedAt = new Dictionary<InboxItemCategory, DateTime>();

        /// <summary>
        /// The user has seen the items of that kind: they stop counting as new from now on.
        /// </summary>
        public void OnItemDismissed(InboxItemCategory category)
        {
            _dismissedAt[category] = DateTime.UtcNow;
        }
    }
}
