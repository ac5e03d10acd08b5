namespace Highrise.Signals
{
    public partial struct RoomLoaded
    {
        /// <summary>Starts calling listener whenever a room has loaded.</summary>
        public static void AddListener(SignalDelegate<RoomLoaded> listener) => Signal<RoomLoaded>.AddListener(listener);

        public static void RemoveListener(SignalDelegate<RoomLoaded> listener) => Signal<RoomLoaded>.RemoveListener(listener);
    }

    public partial struct RoomCountsChanged
    {
        /// <summary>Starts calling listener whenever the room's head counts change.</summary>
        public static void AddListener(SignalDelegate<RoomCountsChanged> listener) => Signal<RoomCountsChanged>.AddListener(listener);

        public static void RemoveListener(SignalDelegate<RoomCountsChanged> listener) => Signal<RoomCountsChanged>.RemoveListener(listener);
    }
}
