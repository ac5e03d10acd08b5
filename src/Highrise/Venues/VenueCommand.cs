namespace Highrise.Venues
{
    /// <summary>A command that opens a world (a venue), named by the world's id.</summary>
    public abstract class VenueCommand : IAppCommand
    {
        public string WorldId { get; }

        protected VenueCommand(string worldId)
        {
            WorldId = worldId;
        }
    }

    /// <summary>A world link: the world alone.</summary>
    public class CommandWorldIdOnly : VenueCommand
    {
        public CommandWorldIdOnly(string worldId) : base(worldId)
        {
        }
    }

    /// <summary>An instance link: one of the world's owned rooms.</summary>
    public class CommandWorldIdOwnedRoom : VenueCommand
    {
        public string OwnedRoomId { get; }

        public CommandWorldIdOwnedRoom(string worldId, string ownedRoomId) : base(worldId)
        {
            OwnedRoomId = ownedRoomId;
        }
    }
}
