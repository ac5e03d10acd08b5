namespace Highrise.UI
{
    /// <summary>
    /// Actions that views send to the app: each is done where the app does it.
    /// </summary>
    public static class Universe
    {
        /// <summary>Plays the haptic once.</summary>
        public static void SendAction(HapticsOneshot action) => Haptic.Play(action.Type);

        /// <summary>Opens the world's lobby on the game screen.</summary>
        public static void SendAction(LoadWorldContext action) =>
            Game.Instance.JoinRoom(new RoomAddress(action.WorldId, default(RoomMatchMakingType)));
    }

    /// <summary>A haptic played once.</summary>
    public sealed class HapticsOneshot
    {
        public HapticType Type { get; }

        public HapticsOneshot(HapticType type)
        {
            Type = type;
        }
    }

    /// <summary>A world to open, and where the user opened it from.</summary>
    public sealed class LoadWorldContext
    {
        public string WorldId { get; }

        public EntryPoint EntryPoint { get; }

        public LoadWorldContext(string worldId, EntryPoint entryPoint)
        {
            WorldId = worldId;
            EntryPoint = entryPoint;
        }
    }

    /// <summary>Where the user opened a world from.</summary>
    public enum EntryPoint
    {
        Notification
    }
}
