namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>True while the player is in a room of this world.</summary>
        public bool IsCurrentRoom => GameRoomProvider.IsSameWorld(RoomManager.Instance?.Room?.Address, Address);

        /// <summary>The world the local user is in; null outside a world.</summary>
        public static WorldInfo Instance { get; set; }

        /// <summary>An array of one: what selector makes of the world.</summary>
        public T[] CreatesArray<T>(System.Func<WorldInfo, T> selector) => new[] { selector(this) };

        /// <summary>The address of the world (null for a world without one).</summary>
        public RoomAddress MyWorldAddress() => Address;
    }
}
