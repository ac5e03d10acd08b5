namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Sizes of the room's placement grid.
    /// </summary>
    public static class GridManager
    {
        /// <summary>
        /// Grid cells per world unit (the callers' notes work with 2: half a cell is 0.25 units).
        /// </summary>
        public const float CellSize = 2f;
    }
}
