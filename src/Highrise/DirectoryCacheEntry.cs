/*
 * Holds a room directory response with the query that produced it. Matches decides whether a new
 * query can reuse the entry by comparing a 64-bit fingerprint of the query fields.
 */
using System;

namespace Highrise
{
    public struct DirectoryCacheEntry
    {
        public DirectoryResponse Response;
        public fbs.networking.socket.room.RoomDirectoryPlacement Placement;
        public string PlacementId;
        public string[] Filters;
        public string SearchQuery;
        public string[] ContentLanguages;
        public DateTime UpdateTime;

        /// <summary>
        /// The fingerprint covers only the query fields; Response and UpdateTime play no part.
        /// </summary>
        private ulong Hash => GetHash(Placement, PlacementId, Filters, SearchQuery, ContentLanguages);

        private static ulong GetHash(fbs.networking.socket.room.RoomDirectoryPlacement placement, string placementId, string[] filters, string searchQuery, string[] contentLanguages)
        {
            // Starts from the placement's enum value; each string part present is then XORed in.
            var hash = (long)placement;

            if (placementId != null)
            {
                hash ^= (long)Hashing.GetStableHashCoreGoodTillSunset64(placementId);
            }

            if (filters != null)
            {
                // Parts combine by XOR, so the order of filters or languages doesn't change the
                // hash. A null array and an empty one give the same hash.
                foreach (var f in filters)
                {
                    hash ^= (long)Hashing.GetStableHashCoreGoodTillSunset64(f);
                }
            }

            if (searchQuery != null)
            {
                hash ^= (long)Hashing.GetStableHashCoreGoodTillSunset64(searchQuery);
            }

            if (contentLanguages != null)
            {
                foreach (var l in contentLanguages)
                {
                    hash ^= (long)Hashing.GetStableHashCoreGoodTillSunset64(l);
                }
            }

            return (ulong)hash;
        }

        public bool Matches(fbs.networking.socket.room.RoomDirectoryPlacement placement, string placementId, string[] filters, string searchQuery, string[] languages)
        {
            // Equal fingerprints count as a match; the fields themselves are not compared.
            return Hash == GetHash(placement, placementId, filters, searchQuery, languages);
        }
    }
}
