namespace Highrise.Client
{
    public static partial class Client
    {
        /// <summary>Whether the room's own updates run; the room designer stops them while it is open.</summary>
        public static bool IsUpdateEnabled { get; private set; } = true;

        public static void DisableUpdate() => IsUpdateEnabled = false;

        public static void EnableUpdate() => IsUpdateEnabled = true;

        /// <summary>Runs step sequences over frames (the designer's turns and backdrop changes).</summary>
        public static CoroutineRunner Coroutine { get; } = new CoroutineRunner();

        public static CoroutineRunner CoroutineDefault => Coroutine;

        /// <summary>The client's own notes (the room supply note the designer marks as viewed).</summary>
        internal static ClientService Service { get; } = new ClientService();

        /// <summary>The local player's interaction with a piece that the room's ray reached.</summary>
        public static RayDistantInteraction RayDistantInteraction { get; } = new RayDistantInteraction();
    }
}
