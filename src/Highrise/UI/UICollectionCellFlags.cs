using System;

namespace Highrise.UI
{
    /// <summary>
    /// Where a cell stands in its section, so that it can draw its edges (rounded ends, separators).
    /// </summary>
    [Flags]
    public enum UICollectionCellFlags
    {
        None = 0,
        First = 1 << 0,
        Last = 1 << 1,
    }
}
