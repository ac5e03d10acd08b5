/*
 * In this part of the partial struct, __init binds a table view, but Title, Room, FurnitureId,
 * LastUpdatedIn and Amount return null, null, null, 0 and 0 without reading it.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public partial struct PinnedActivityGrabToClaim : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public string Title => default;
    public fbs.room.RoomAddress? Room => default;
    public string FurnitureId => default;
    public int LastUpdatedIn => default(int);
    public uint Amount => default(uint);
}
}
