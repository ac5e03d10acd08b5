/*
 * Exposes a pinned activity as a FlatBuffers table view that __init binds to a position in a
 * ByteBuffer. It has one accessor for the kind of activity and one for each activity type. Every
 * accessor, and __assign, returns its type's default value without reading __p, so DataType, Data
 * and each DataAs call return the same result whatever the buffer holds.
 */
using Google.FlatBuffers;

namespace fbs.user
{
public struct PinnedActivity : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public PinnedActivity __assign(int _i, ByteBuffer _bb)
    {
        PinnedActivity result = default;
        return result;
    }

    public AnyPinnedActivity DataType => default;
    public TTable? Data<TTable>() where TTable : struct, IFlatbufferObject => default;
    public PinnedActivityFollowRequestsCount DataAsPinnedActivityFollowRequestsCount() => default;
    public PinnedActivityGrabToClaim DataAsPinnedActivityGrabToClaim() => default;
    public PinnedActivityTipJarClaimable DataAsPinnedActivityTipJarClaimable() => default;
    public PinnedActivityMarketplaceClaimable DataAsPinnedActivityMarketplaceClaimable() => default;
    public PinnedActivityExpiringSubscription DataAsPinnedActivityExpiringSubscription() => default;
    public PinnedActivityContactsFound DataAsPinnedActivityContactsFound() => default;
    public PinnedActivityInviteeJoined DataAsPinnedActivityInviteeJoined() => default;
    public PinnedActivityExpiringGrabCurrency DataAsPinnedActivityExpiringGrabCurrency() => default;
}
}
