namespace Highrise
{
    /// <summary>A room address of the PublicSpace kind.</summary>
    public class PublicSpaceAddress : RoomAddress
    {
    }
}
