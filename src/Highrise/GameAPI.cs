using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Entry points the game offers to its services and views.
    /// </summary>
    public static partial class GameAPI
    {
        /// <summary>
        /// The deep link the app was last opened with, empty when there is none.
        /// </summary>
        public static string GetCachedDeeplink()
        {
            return Application.absoluteURL;
        }
    }
}
