namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>The manager of the room's channels; null when none is loaded.</summary>
        public IRoomChannelManager ChannelManager => Highrise.Module.TryGet<IRoomChannelManager>(out var manager) ? manager : null;
    }
}
