using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The items whose "new" badge was shown already, so each item's badge shows once.
    /// </summary>
    public static class NewBadgeManager
    {
        private static readonly HashSet<string> s_shown = new HashSet<string>();

        public static bool HasBeenShown(string itemId) => itemId != null && s_shown.Contains(itemId);

        public static void RecordShown(string itemId)
        {
            if (itemId != null)
                s_shown.Add(itemId);
        }
    }
}
