using fbs.geometry;

namespace Highrise
{
    public partial class Pose
    {
        /// <summary>Standing idle at the animation's start, facing front right.</summary>
        public Pose() : this("idle", 0f, IsoDirection.FrontRight)
        {
        }

        /// <summary>
        /// The pose as a new user's first picture takes it: the same animation and facing, from
        /// the animation's start.
        /// </summary>
        public Pose ToDefaultQuest() => new Pose(AnimationId, 0f, FaceDirection);
    }
}
