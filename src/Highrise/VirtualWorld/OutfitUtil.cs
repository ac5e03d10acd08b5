using fbs.geometry;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class OutfitUtil
    {
        /// <summary>
        /// The compass direction that a rotation turns an outfit's forward (grid north) to, to the
        /// nearest octant.
        /// </summary>
        public static IsoDirection SimpleRotationsToDirection(Quaternion rotation) =>
            Iso.Conversions.GridVectorToDirectionOctant(rotation * Iso.Conversions.GridSimpleDirN);
    }
}
