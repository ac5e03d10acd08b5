namespace Highrise.Inventory
{
    /// <summary>
    /// The local user's own room, where the app holds it: the room they are in, when they own it.
    /// </summary>
    public class OwnedRoomEditor
    {
        /// <summary>
        /// The loaded room of that id when the local user owns it; false (and null) when the user is
        /// in no such room or does not own it.
        /// </summary>
        public bool TryGetOwnedRoom(string roomId, out VirtualWorld.Room room)
        {
            var current = VirtualWorld.Room.Current;
            var owned = current?.Info != null && current.Info.Id == roomId && current.OwnerId != null && current.OwnerId == User.Local?.Id;
            room = owned ? current : null;
            return owned;
        }
    }
}
