namespace Highrise.UI.Design
{
    public partial class UISetTeleportRoomCell
    {
        /// <summary>
        /// A new bound cell from the layout named after the class.
        /// </summary>
        private static UISetTeleportRoomCell LoadAsCell() => Instantiate<UISetTeleportRoomCell>();
    }
}
