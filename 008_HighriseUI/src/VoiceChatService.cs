namespace Highrise.App
{
    /// <summary>
    /// The voice volumes as the settings sliders set them, in steps from 0 to 10.
    /// </summary>
    public static class VoiceChatService
    {
        public static void UpdateVoiceCallsVolume(int steps) => Settings.VoiceCallsVolume = AudioService.ToVolume(steps);

        public static void UpdateVoiceChannelsVolume(int steps) => Settings.VoiceChannelsVolume = AudioService.ToVolume(steps);
    }
}
