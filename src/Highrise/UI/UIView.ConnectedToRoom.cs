namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Whether the player is in a room that has loaded.</summary>
        protected bool IsConnectedToRoom => Highrise.VirtualWorld.Room.Current is { IsLoaded: true };
    }
}
