namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>The media the room offers its players (its reactions).</summary>
        public RoomMedia Media { get; } = new RoomMedia();
    }
}
