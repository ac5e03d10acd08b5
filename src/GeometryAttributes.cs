using fbs.geometry;

/// <summary>What the facing directions of the iso grid are to each other.</summary>
public static partial class GeometryAttributes
{
    /// <summary>The opposite facing (NE for SW, N for S, ...); None stays None.</summary>
    public static IsoDirection ReverseIsoDirection(IsoDirection direction) => direction switch
    {
        IsoDirection.NE => IsoDirection.SW,
        IsoDirection.SW => IsoDirection.NE,
        IsoDirection.NW => IsoDirection.SE,
        IsoDirection.SE => IsoDirection.NW,
        IsoDirection.N => IsoDirection.S,
        IsoDirection.S => IsoDirection.N,
        IsoDirection.E => IsoDirection.W,
        IsoDirection.W => IsoDirection.E,
        _ => direction
    };
}
