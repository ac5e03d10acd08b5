using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The design system's images, from the resources.
    /// </summary>
    public static class DS2
    {
        /// <summary>The arrow that leads back.</summary>
        public static Texture2D Arrow => Resources.Load<Texture2D>("DS2/Arrow");

        public static class Icons
        {
            /// <summary>A price in coins.</summary>
            public static Texture2D ItemCoins => Resources.Load<Texture2D>("DS2/Icons/ItemCoins");

            /// <summary>A price of a subscription in gold.</summary>
            public static Texture2D ItemSubscriptionGold => Resources.Load<Texture2D>("DS2/Icons/ItemSubscriptionGold");
        }
    }
}
