namespace Highrise.UI
{
    /// <summary>
    /// The page of an owned room: its name and description, as UIWorldPage shows a world's.
    /// </summary>
    public class UIOwnedRoomPage : UIWorldPage
    {
    }
}
