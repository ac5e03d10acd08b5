namespace Highrise
{
    /// <summary>The kinds of server data that OACache keeps by id.</summary>
    public enum OCacheCategory
    {
        CrewProfile,
        CrewMembers,
        CrewRooms,
    }
}
