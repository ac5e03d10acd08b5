/*
 * __init binds a table view, but Invitee returns null and IsNew returns false without reading the
 * buffer.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public struct PinnedActivityInviteeJoined : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public User? Invitee => default;
    public bool IsNew => default(bool);
}
}
