/*
 * Byte state of a trader in a trade; NONE, 0, is the default.
 */
namespace fbs.inbox
{
    public enum TraderState : byte
    {
        NONE = 0,
        Locked = 1,
        Accepted = 2,
        Collected = 3,
        created = 4,
        committed = 5,
        Rejected = 6,
        Cancelled = 7
    }
}
