/*
 * Converts between iso directions and the render indices 0 to 3, which run NorthEast, SouthEast,
 * SouthWest and NorthWest.
 */
using fbs.geometry;

namespace Highrise
{
    public static class IsoDirectionUtils
    {
        public static int ToRenderIndex(this IsoDirection direction)
        {
            switch (direction)
            {
                case IsoDirection.NorthEast:
                    return 0;
                case IsoDirection.SouthEast:
                    return 1;
                case IsoDirection.SouthWest:
                    return 2;
                case IsoDirection.NorthWest:
                    return 3;
                default:
                    // Any unlisted direction maps to 0, the NorthEast index.
                    return 0;
            }
        }

        public static IsoDirection FromRenderStateIndex(int index)
        {
            switch (index)
            {
                case 0:
                    return IsoDirection.NorthEast;
                case 1:
                    return IsoDirection.SouthEast;
                case 2:
                    return IsoDirection.SouthWest;
                case 3:
                    return IsoDirection.NorthWest;
                default:
                    // An out-of-range index gives SouthWest, so index 7 becomes SouthWest, and its
                    // render index is 2, not 7.
                    return IsoDirection.SouthWest;
            }
        }
    }
}
