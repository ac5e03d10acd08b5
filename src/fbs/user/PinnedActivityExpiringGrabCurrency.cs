/*
 * __init binds a table view, but LastUpdateIn, ExpiresIn and Currency return 0, 0 and null without
 * reading the buffer.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public struct PinnedActivityExpiringGrabCurrency : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public int LastUpdateIn => default(int);
    public int ExpiresIn => default(int);
    public fbs.item.CurrencyCost? Currency => default;
}
}
