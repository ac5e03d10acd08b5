using fbs.networking.socket.room;

namespace Highrise.UI
{
    /// <summary>
    /// The rooms of an area of the real world: the directory filtered by the area.
    /// </summary>
    public class UIWorldDirectoryAreaProvider<TCell> : UIWorldDirectoryProvider<TCell> where TCell : UIWorldCell, new()
    {
        public UIWorldDirectoryAreaProvider(Geography geography)
            : base(RoomDirectoryPlacement.Discover, null, new[] { geography.ToString() })
        {
        }
    }
}
