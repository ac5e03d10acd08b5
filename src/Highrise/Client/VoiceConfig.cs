namespace Highrise.Client
{
    /// <summary>
    /// How voices are placed in the world.
    /// </summary>
    public static class VoiceConfig
    {
        /// <summary>
        /// How far, in metres, above or below a flying speaker's feet its voice may be placed; a
        /// full look up or down moves it a quarter of this.
        /// </summary>
        public const float FlyingMaxVerticalDistance = 8f;
    }
}
