/*
 * Adds item queries for alternate appearance, set membership, recycling and skeleton id; each
 * answers false, or null for the skeleton id.
 */
using UnityEngine;

namespace Highrise
{
    public static class ItemExtensions
    {
        public static bool UseAltAppearance(this Item item)
        {
            return default(bool);
        }

        public static bool IsPartOfSet(this Item item)
        {
            return default(bool);
        }

        public static bool IsRecyclable(this Item item)
        {
            return default(bool);
        }

        public static string SkeletonId(this Item item)
        {
            return null;
        }
    }
}
