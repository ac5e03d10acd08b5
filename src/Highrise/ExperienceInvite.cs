namespace Highrise
{
    /// <summary>
    /// An invitation into a room experience (who invited, to which room address, whether the
    /// inviter is there). It is carried from the link that brought the player in to the room join
    /// and the JoinedRoomWithExperienceLink signal; none of its callers read its members yet.
    /// </summary>
    public partial class ExperienceInvite
    {
    }
}
