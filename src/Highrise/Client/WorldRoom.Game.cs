namespace Highrise.Client
{
    public partial class WorldRoom
    {
        /// <summary>The room's listing as its game client reads it: the room's Info.</summary>
        public RoomInfo RoomInfo => Info;

        /// <summary>Whether a boost may be turned on here: in the running event's rooms.</summary>
        public bool CanActivateBoost => Highrise.Event.EventManager.Instance?.IsEventRoom(Address) == true;
    }
}
