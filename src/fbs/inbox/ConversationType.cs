/*
 * Signed-byte kinds of conversation; Group, 0, is what an unset value reads as.
 */
namespace fbs.inbox
{
    public enum ConversationType : sbyte
    {
        Group = 0,
        Support = 1,
        Crew = 2,
        CrewInvite = 3,
        Direct = 4,
        PINNED_ALERT = 5
    }
}
