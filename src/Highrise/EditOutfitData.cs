using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// What a profile opened for editing the outfit in a room needs: the user, and the room of
    /// theirs being edited.
    /// </summary>
    public readonly struct EditOutfitData
    {
        public EditOutfitData(User user, Room room)
        {
            User = user;
            Room = room;
        }

        public User User { get; }

        public Room Room { get; }
    }
}
