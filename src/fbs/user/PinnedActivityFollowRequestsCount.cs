/*
 * __init binds a table view, but Count, Follower and IsNew return 0, null and false without
 * reading it.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public struct PinnedActivityFollowRequestsCount : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public uint Count => default(uint);
    public User? Follower => default;
    public bool IsNew => default(bool);
}
}
