namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The surfaces of an isometric room a stored piece can stand on.
    /// </summary>
    public enum IsoSurface
    {
        Floor,
        Wall
    }

    public static class IsoUtilities
    {
        /// <summary>
        /// The surface a stored depth (z) lies on: the floor plan's cells have a depth of zero or
        /// more; a depth behind them is on the back walls.
        /// </summary>
        public static IsoSurface GetSurface(float z) => z >= 0 ? IsoSurface.Floor : IsoSurface.Wall;
    }
}
