namespace Highrise.UI
{
    /// <summary>
    /// The volumes of the app's audio buses.
    /// </summary>
    public static class UniversalAudioMixer
    {
        /// <summary>The volume videos play at, 0 to 1.</summary>
        public static float videoBusVolume { get; set; } = 1f;
    }
}
