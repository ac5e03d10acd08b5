using fbs.geometry;

namespace Highrise.VirtualWorld
{
    public static class IsoDirectionExtensions
    {
        /// <summary>
        /// The compass direction facing the other way (north to south, north-east to south-west).
        /// </summary>
        public static IsoDirection Opposite(this IsoDirection direction) => direction switch
        {
            IsoDirection.North => IsoDirection.South,
            IsoDirection.NorthEast => IsoDirection.SouthWest,
            IsoDirection.East => IsoDirection.West,
            IsoDirection.SouthEast => IsoDirection.NorthWest,
            IsoDirection.South => IsoDirection.North,
            IsoDirection.SouthWest => IsoDirection.NorthEast,
            IsoDirection.West => IsoDirection.East,
            _ => IsoDirection.SouthEast,
        };
    }
}
