namespace Highrise
{
    /// <summary>
    /// The pitch the game's audio plays at. A debug setting stored on the device can change it;
    /// without one it is 1 (unchanged).
    /// </summary>
    public static class AudioPitch
    {
        public const string PrefsPitchDebug = "Highrise.Audio.PitchDebug";

        public static float Pitch { get; private set; } = 1f;

        public static void LoadPitchDebugSetting()
        {
            Pitch = G.Client.StorageProvider.GetFloat(PrefsPitchDebug, 1f);
        }
    }
}
