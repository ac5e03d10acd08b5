/*
 * Maps each ItemRarity value to its lowercase name, building the map on first call and caching it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public static class CatalogCacheUtils
    {
        /// <summary>
        /// Distinct stops enum values shared by two names from giving ToDictionary duplicate keys.
        /// </summary>
        private static Dictionary<ItemRarity, string> _rarities;

        /// <summary>The rarities' names, read once and kept.</summary>
        public static IReadOnlyDictionary<ItemRarity, string> ReadItemRaritiesCatalog() =>
            _rarities ??= Enum.GetValues(typeof(ItemRarity)).Cast<ItemRarity>().Distinct().ToDictionary(r => r, r => r.ToString().ToLowerInvariant());
    }
}
