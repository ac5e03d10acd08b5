namespace Highrise.Client
{
    /// <summary>
    /// What the world client knows of the app around it: the largest size of a room (a virtual
    /// room is placed that far off the real one) and the local player's indicator, whose
    /// opacity the client's indicators follow while the app has focus.
    /// </summary>
    public static class AppInfo
    {
        /// <summary>The largest extent of a room along one axis, in world units.</summary>
        public const float MaxRoomSize = 1000.0f;

        /// <summary>How the local player's indicator is shown.</summary>
        public static IndicatorLook LocalPlayerIndicator { get; } = new IndicatorLook();

        public sealed class IndicatorLook
        {
            /// <summary>The indicator's opacity, 0 (hidden) to 1; the app sets it.</summary>
            public float alpha { get; set; } = 1.0f;
        }
    }
}
