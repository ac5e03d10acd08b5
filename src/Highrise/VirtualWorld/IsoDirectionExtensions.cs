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

        /// <summary>
        /// The next of the four facings turning clockwise as seen from above (front right to
        /// front left, to back left, to back right and round again).
        /// </summary>
        public static IsoDirection RotateRight(this IsoDirection direction) => direction switch
        {
            IsoDirection.FrontRight => IsoDirection.FrontLeft,
            IsoDirection.FrontLeft => IsoDirection.BackLeft,
            IsoDirection.BackLeft => IsoDirection.BackRight,
            _ => IsoDirection.FrontRight,
        };
    }
}
