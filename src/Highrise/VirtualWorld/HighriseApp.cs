namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The app as the room's handlers see it: the avatar the user controls.
    /// </summary>
    public sealed class HighriseApp
    {
        public static HighriseApp Instance { get; } = new HighriseApp();

        /// <summary>The local avatar of the current room; null outside a room.</summary>
        public Avatar2D ControlledAvatar => Room.Current != null ? Room.Current.LocalAvatar : null;

        /// <summary>The entity the user controls: the local avatar.</summary>
        public Entity ControlledEntity => ControlledAvatar;
    }
}
