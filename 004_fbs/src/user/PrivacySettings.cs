using Google.FlatBuffers;

namespace fbs.user
{
/// <summary>
/// The user's privacy flags; FriendsCanFindMe reads as false here.
/// </summary>
public struct PrivacySettings : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
    }

    public PrivacySettings __assign(int _i, ByteBuffer _bb)
    {
        PrivacySettings result = default;
        return result;
    }

    /// <summary>
    /// Nullable, so check HasValue before reading it; here it is always null.
    /// </summary>
    public ContactSyncState? ContactSync => default;
    public bool FriendsCanFindMe => default(bool);
}
}
