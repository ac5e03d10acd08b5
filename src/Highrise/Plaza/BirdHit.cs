using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// A bird hit in the plaza: which bird (by id) and where.
    /// </summary>
    public struct BirdHit
    {
        public string BirdId;
        public Vector3 HitLocation;
    }
}
