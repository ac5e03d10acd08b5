using fbs.geometry;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class IsoDirectionGridExtensions
    {
        /// <summary>
        /// One grid step in the direction a piece faces (a piece facing SouthEast is turned half
        /// round, so it steps toward -z); the compass points step along both axes.
        /// </summary>
        public static Vector3Int ToNormalizedVector3Int(this IsoDirection direction)
        {
            return direction switch
            {
                IsoDirection.SouthEast => new Vector3Int(0, 0, -1),
                IsoDirection.NorthWest => new Vector3Int(0, 0, 1),
                IsoDirection.NorthEast => new Vector3Int(-1, 0, 0),
                IsoDirection.SouthWest => new Vector3Int(1, 0, 0),
                IsoDirection.North => new Vector3Int(-1, 0, 1),
                IsoDirection.East => new Vector3Int(-1, 0, -1),
                IsoDirection.South => new Vector3Int(1, 0, -1),
                IsoDirection.West => new Vector3Int(1, 0, 1),
                _ => Vector3Int.zero
            };
        }
    }
}
