using Peltabex;

namespace Highrise
{
    // The map as part of a cache key.
    public partial class ClothingPaletteMap
    {
        /// <summary>
        /// A stable hash of GetIdentifier: maps that colour alike give the same id, so images
        /// cached for one serve the other.
        /// </summary>
        public int CacheId => unchecked((int)HashBuilder.Hash32(GetIdentifier()));
    }
}
