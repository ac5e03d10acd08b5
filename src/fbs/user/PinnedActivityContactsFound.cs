/*
 * __init binds a table view, but Count, Contact and IsNew return 0, null and false without reading
 * it.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public struct PinnedActivityContactsFound : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public uint Count => default(uint);
    public FriendSuggestion? Contact => default;
    public bool IsNew => default(bool);
}
}
