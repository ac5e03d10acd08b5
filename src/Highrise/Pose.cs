/*
 * Holds an immutable pose, built from plain values or read from a FlatBuffers pose table, and
 * writes it back through a FlatBufferBuilder.
 */
using Google.FlatBuffers;
using fbs.geometry;

namespace Highrise
{
    /// <summary>
    /// How an avatar stands in a picture: which animation, at which frame time, facing which way.
    /// </summary>
    public partial class Pose
    {
        public string AnimationId { get; }

        public float FrameTime { get; }

        public IsoDirection FaceDirection { get; }

        public Pose(string animationId, float frameTime, IsoDirection faceDirection)
        {
            AnimationId = animationId;
            FrameTime = frameTime;
            FaceDirection = faceDirection;
        }

        public Pose(fbs.user.Pose pose) : this(pose.AnimationId, pose.FrameTime, pose.FaceDirection)
        {
        }

        public Offset<fbs.user.Pose> Serialize(FlatBufferBuilder fbb)
        {
            // The string is created before CreatePose opens the table, since FlatBuffers can't
            // nest them; a null id passes the default offset.
            var animationId = AnimationId != null ? fbb.CreateString(AnimationId) : default;
            return fbs.user.Pose.CreatePose(fbb, animationId, FrameTime, FaceDirection);
        }
    }
}
