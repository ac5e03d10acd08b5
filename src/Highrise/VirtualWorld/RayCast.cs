using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Touches on the room.
    /// </summary>
    public static class RayCast
    {
        /// <summary>How far (in points) and how long (in frames) a touch may go and still be a small tap.</summary>
        public const float SmallTapDistance = 10f;
        public const int SmallTapFrames = 30;

        public static bool IsSmallTap(float downDistance, int startFrame) => downDistance <= SmallTapDistance && Time.frameCount - startFrame <= SmallTapFrames;
    }
}
