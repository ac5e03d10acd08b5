namespace Highrise
{
    /// <summary>The address of a hangout room: a public space.</summary>
    public class HangoutRoomAddress : PublicSpaceAddress
    {
    }
}
