namespace Highrise.UI
{
    /// <summary>
    /// Where a joined world's room is shown: on the game screen, in place of the room shown
    /// before (RoomManager.Send, World.Build).
    /// </summary>
    public class UIWorldPlacement
    {
    }
}
