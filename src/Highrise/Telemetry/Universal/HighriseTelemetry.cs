namespace Highrise.Telemetry.Universal
{
    /// <summary>
    /// The telemetry values the client keeps about the player between events.
    /// </summary>
    public static class HighriseTelemetry
    {
        /// <summary>
        /// The values that go with the player's id.
        /// </summary>
        public static PlayerIdValues PlayerIdSection { get; } = new PlayerIdValues();

        public class PlayerIdValues
        {
            /// <summary>
            /// The chosen appearance: 0 follows the device, 1 light, 2 dark.
            /// </summary>
            public int DarkModeState { get; set; }
        }
    }
}
