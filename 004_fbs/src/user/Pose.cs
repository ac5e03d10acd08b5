using Google.FlatBuffers;

namespace fbs.user
{
/// <summary>
/// Avatar pose, which is readable and can also be built with a FlatBufferBuilder.
/// </summary>
public struct Pose : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
    }

    public Pose __assign(int _i, ByteBuffer _bb)
    {
        Pose result = default;
        return result;
    }

    public string AnimationId => default;
    public float FrameTime => default(float);
    public fbs.geometry.IsoDirection FaceDirection => default(fbs.geometry.IsoDirection);

    /// <summary>
    /// One-call builder. When no direction is passed, faceDirection defaults to
    /// IsoDirection.FrontRight. Create the animation id string first, because a string cannot be
    /// added while the table is open.
    /// </summary>
    public static Offset<Pose> CreatePose(
        FlatBufferBuilder builder,
        StringOffset animationIdOffset = default,
        float frameTime = 0f,
        fbs.geometry.IsoDirection faceDirection = fbs.geometry.IsoDirection.FrontRight) => default;

    public static void AddAnimationId(FlatBufferBuilder builder, StringOffset animationIdOffset)
    {
    }

    public static void AddFrameTime(FlatBufferBuilder builder, float frameTime)
    {
    }

    public static void AddFaceDirection(
        FlatBufferBuilder builder,
        fbs.geometry.IsoDirection faceDirection)
    {
    }

    /// <summary>
    /// Closes the table opened for AddAnimationId, AddFrameTime and AddFaceDirection, so call it
    /// only after those.
    /// </summary>
    public static Offset<Pose> EndPose(FlatBufferBuilder builder) => default;
}
}
