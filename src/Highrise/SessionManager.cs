using System.Collections.Generic;
using Highrise.Analytics;

namespace Highrise
{
    /// <summary>
    /// The user's session beyond its connection: logging out ends it everywhere.
    /// </summary>
    public class SessionManager
    {
        public static SessionManager Instance { get; } = new SessionManager();

        private static readonly List<string> s_sessionWardrobe = new List<string>();
        private static readonly List<string> s_sessionPurchases = new List<string>();

        /// <summary>Items the user received in this session (their ids), kept with the wardrobe's.</summary>
        public static void AddItemsToSessionWardrobe(IEnumerable<string> itemIds)
        {
            lock (s_sessionWardrobe)
                s_sessionWardrobe.AddRange(itemIds);
        }

        /// <summary>Items the user bought in this session (their ids).</summary>
        public static void AddItemsToSessionPurchases(IEnumerable<string> itemIds)
        {
            lock (s_sessionPurchases)
                s_sessionPurchases.AddRange(itemIds);
        }

        /// <summary>The clothing the user bought in this session whose descriptors are known, in purchase order.</summary>
        public static IEnumerable<Peltabex.ClothingDescriptor> GetLastPurchasedClothingDescriptors()
        {
            var descriptors = new List<Peltabex.ClothingDescriptor>();
            lock (s_sessionPurchases)
            {
                foreach (var id in s_sessionPurchases)
                    if (ClothingManager.TryGetClothing(id, out var descriptor))
                        descriptors.Add(descriptor);
            }
            return descriptors;
        }

        /// <summary>
        /// Logs the user out: the session closes its connection (it goes Invalid), the stored login
        /// is forgotten and the analytics providers log out.
        /// </summary>
        public void Logout()
        {
            if (Session.IsLoaded)
                Session.Instance.Logout();
            TokenStore.Clear();
            if (AnalyticsManager.IsLoaded)
                AnalyticsManager.Instance.Logout();
        }
    }
}
