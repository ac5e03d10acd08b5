using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Tuning values of the client's 2D characters: movement speeds, run breaks, facing snaps and
    /// the shared physics hit buffer. No file holds their values; each is the plainest one that its
    /// callers imply.
    /// </summary>
    public static class ClientConstants
    {
        /// <summary>
        /// Shared buffer for the avatar collision sphere casts. Only the first hits that a cast
        /// reports are valid, and the next cast overwrites them.
        /// </summary>
        public static readonly RaycastHit[] AvatarCollisionHits = new RaycastHit[16];

        /// <summary>
        /// A move turns through a transition clip only when the new heading is more than this many
        /// degrees off the chosen clip's direction (an octant of the compass).
        /// </summary>
        public const float LookSnapDegrees = 45f;

        /// <summary>
        /// Root motion speeds, in units a second, of the walk, jog and run cycles; they match the
        /// character's default walk, jog and run speeds.
        /// </summary>
        public const float WalkRootMotionSpeed = 1f;
        public const float JogRootMotionSpeed = 4f;
        public const float RunRootMotionSpeed = 8f;

        /// <summary>
        /// Seconds a runner keeps running before it stops for a break.
        /// </summary>
        public const float RunWalkWaitTime = 1f;

        /// <summary>
        /// How far, in units, a runner walks on after a break.
        /// </summary>
        public const float RunBreakRadiusMin = 1f;
        public const float RunBreakRadiusMax = 3f;

        /// <summary>
        /// View angle, in degrees, from which a character's sprite is seen from steeply above.
        /// </summary>
        public const float SteepViewedSpriteAngle = 60f;
    }
}
