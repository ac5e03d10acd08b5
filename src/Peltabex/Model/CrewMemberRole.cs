namespace Peltabex.Model
{
    /// <summary>
    /// What a user is in a crew.
    /// </summary>
    public enum CrewMemberRole
    {
        none,
        member,
        co_owner,
        owner
    }
}
