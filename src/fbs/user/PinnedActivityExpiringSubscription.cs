/*
 * __init binds a table view, but ExpiresInDays returns 0 without reading the buffer.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public struct PinnedActivityExpiringSubscription : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public int ExpiresInDays => default(int);
}
}
