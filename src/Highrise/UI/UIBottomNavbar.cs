namespace Highrise.UI
{
    /// <summary>
    /// The bar under the game's screens; its room tab leads to the current room.
    /// </summary>
    public class UIBottomNavbar : UIView
    {
        /// <summary>The room the bar's room tab leads to; null for none.</summary>
        public static RoomInfo CurrentRoom { get; set; }
    }
}
