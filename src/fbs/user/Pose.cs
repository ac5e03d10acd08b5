/*
 * Reads and writes a three-slot FlatBuffers table holding an animation id, a frame time and a
 * facing direction. Each getter finds its slot through the vtable and returns null, 0.0 or
 * FrontRight when the slot is absent. Writers call StartTable(3), then the Add methods, then
 * EndPose, and CreatePose does all of this in one call.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public struct Pose : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public Pose __assign(int _i, ByteBuffer _bb)
    {
        __init(_i, _bb);
        return this;
    }

    public string AnimationId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public float FrameTime { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }
    /// <summary>
    /// The direction is stored as a signed byte and cast back to the enum, and an absent slot reads
    /// as FrontRight.
    /// </summary>
    public fbs.geometry.IsoDirection FaceDirection { get { int o = __p.__offset(8); return o != 0 ? (fbs.geometry.IsoDirection)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.geometry.IsoDirection.FrontRight; } }

    public static Offset<Pose> CreatePose(
        FlatBufferBuilder builder,
        StringOffset animationIdOffset = default,
        float frameTime = 0f,
        fbs.geometry.IsoDirection faceDirection = fbs.geometry.IsoDirection.FrontRight)
    {
        builder.StartTable(3);
        // Slot numbers decide which getter sees each value, so these calls may run in any order.
        AddFrameTime(builder, frameTime);
        AddAnimationId(builder, animationIdOffset);
        AddFaceDirection(builder, faceDirection);
        return EndPose(builder);
    }

    public static void AddAnimationId(FlatBufferBuilder builder, StringOffset animationIdOffset)
    {
        builder.AddOffset(0, animationIdOffset.Value, 0);
    }

    public static void AddFrameTime(FlatBufferBuilder builder, float frameTime)
    {
        builder.AddFloat(1, frameTime, 0.0f);
    }

    public static void AddFaceDirection(
        FlatBufferBuilder builder,
        fbs.geometry.IsoDirection faceDirection)
    {
        // A direction that casts to 0 equals the default and is not stored, and the getter then
        // returns FrontRight.
        builder.AddSbyte(2, (sbyte)faceDirection, 0);
    }

    public static Offset<Pose> EndPose(FlatBufferBuilder builder) => new Offset<Pose>(builder.EndTable());
}
}
