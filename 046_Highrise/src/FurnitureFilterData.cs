using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// A null Type means no furniture type filter.
    /// </summary>
    public struct FurnitureFilterData
    {
        public FurnitureType? Type;
    }
}
