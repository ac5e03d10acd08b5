/*
 * In this part of the partial struct, __init binds a table view, but LastItem,
 * UncollectedListingsCount, UncollectedSum and LastUpdateIn return null, 0, null and 0 without
 * reading it.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public partial struct PinnedActivityMarketplaceClaimable : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public fbs.item.GameItem? LastItem => default;
    public uint UncollectedListingsCount => default(uint);
    public fbs.item.CurrencyCost? UncollectedSum => default;
    public int LastUpdateIn => default(int);
}
}
