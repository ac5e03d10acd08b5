using System;

namespace Highrise.Feed
{
    /// <summary>
    /// The user's saved looks (saved posts): views that list them listen for a change.
    /// </summary>
    public static class SavedLooksManager
    {
        /// <summary>Raised when the saved posts changed and their lists must be fetched again.</summary>
        public static event Action SavedPostsInvalidated;
    }
}
