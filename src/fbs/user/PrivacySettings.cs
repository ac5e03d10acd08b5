using Google.FlatBuffers;

namespace fbs.user
{
/// <summary>
/// The user's privacy flags.
/// </summary>
public struct PrivacySettings : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public PrivacySettings __assign(int _i, ByteBuffer _bb)
    {
        __init(_i, _bb);
        return this;
    }

    /// <summary>
    /// Nullable, so check HasValue before reading it.
    /// </summary>
    public ContactSyncState? ContactSync { get { int o = __p.__offset(4); return o != 0 ? (ContactSyncState?)(new ContactSyncState()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    public bool FriendsCanFindMe { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
}
}
