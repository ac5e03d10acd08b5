namespace Highrise
{
    /// <summary>A room address of the SpaceEdit kind.</summary>
    public class SpaceEditAddress : RoomAddress
    {
    }
}
