namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The kind of user a collision id in a room is made for.
    /// </summary>
    public enum UserType
    {
        Avatar
    }
}
