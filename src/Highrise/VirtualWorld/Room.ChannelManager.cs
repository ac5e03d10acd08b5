namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>The manager of the room's channels; null when none is loaded.</summary>
        public IRoomChannelManager ChannelManager => Highrise.Module.TryGet<IRoomChannelManager>(out var manager) ? manager : null;

        /// <summary>What taking the room live (or extending its live time) costs, in Meta; 0 until given.</summary>
        public long MetaRoomCost { get; set; }
    }
}
