namespace fbs.geometry
{
    /// <summary>
    /// Stored as sbyte, so any added code must stay within -128..127; the four stored members cover 0 to
    /// 3.
    /// </summary>
    public enum IsoDirection : sbyte
    {
        FrontRight = 0,
        FrontLeft = 1,
        BackRight = 2,
        BackLeft = 3,

        // The compass names that the world's callers use: the front faces the viewer (south), so
        // the four stored values are the diagonals; the straight directions follow them.
        SouthEast = FrontRight,
        SouthWest = FrontLeft,
        NorthEast = BackRight,
        NorthWest = BackLeft,
        North = 4,
        East = 5,
        South = 6,
        West = 7,
        N = North, NE = NorthEast, E = East, SE = SouthEast, S = South, SW = SouthWest, W = West, NW = NorthWest,
        Ne = NorthEast, Se = SouthEast, Sw = SouthWest, Nw = NorthWest,
        // No direction chosen (a camera route or outfit pose that keeps the current facing).
        None = -1
    }
}
