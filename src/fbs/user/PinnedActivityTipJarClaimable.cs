/*
 * In this part of the partial struct, __init binds a table view, but Room, GoldEarned,
 * FurnitureId, FurnitureRenderState and LastUpdateIn return null, null, null, null and 0 without
 * reading it.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public partial struct PinnedActivityTipJarClaimable : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public fbs.room.RoomAddress? Room => default;
    public fbs.item.CurrencyCost? GoldEarned => default;
    public string FurnitureId => default;
    public string FurnitureRenderState => default;
    public int LastUpdateIn => default(int);
}
}
