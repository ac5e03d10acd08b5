/*
 * Describes a furniture filter: an optional furniture type plus an optional, possibly null, set of
 * subcategory names. Type is nullable, so a default instance has no type, but the constructor
 * always sets one.
 */
using System.Collections.Generic;
using fbs.furniture;

namespace Highrise
{
    public struct FurnitureFilterData
    {
        public FurnitureType? Type;
        public HashSet<string> SubCategories;

        public FurnitureFilterData(FurnitureType type, HashSet<string> subCategories = null)
        {
            Type = type;
            SubCategories = subCategories;
        }
    }
}
