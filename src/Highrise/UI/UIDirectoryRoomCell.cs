/*
 * Shows a room in a directory cell and styles it by where it sits in a run of rooms, using two
 * classes.
 */
namespace Highrise.UI
{
    /// <summary>A directory cell of a room, styled by its place in a run of rooms.</summary>
    public class UIDirectoryRoomCell : UIDirectoryCell
    {
        public const string UssMiddle = "directory-room-cell--middle";
        public const string UssLast = "directory-room-cell--last";

        public static UIDirectoryRoomCell Instantiate() => Instantiate<UIDirectoryRoomCell>();

        public void SetData(RoomInfo room, IDirectoryProviderEntry.DisplayType displayType)
        {
            ShowLocation(room);
            // Both classes are set or cleared on every call, so a reused cell drops its old
            // position. Any other display type clears both.
            EnableInClassList(UssMiddle, displayType == IDirectoryProviderEntry.DisplayType.Middle);
            EnableInClassList(UssLast, displayType == IDirectoryProviderEntry.DisplayType.Last);
        }

        public new class UxmlFactory : UxmlViewFactory<UIDirectoryRoomCell, UxmlTraits> { }
    }
}
