namespace Highrise
{
    /// <summary>A room address of the UserSpace kind.</summary>
    public class UserSpaceAddress : RoomAddress
    {
    }
}
