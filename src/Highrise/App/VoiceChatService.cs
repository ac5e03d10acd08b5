namespace Highrise.App
{
    /// <summary>
    /// The voice volumes as the settings sliders set them, in steps from 0 to 10.
    /// </summary>
    public static class VoiceChatService
    {
        public static void UpdateVoiceCallsVolume(int steps) => Settings.VoiceCallsVolume = AudioService.ToVolume(steps);

        public static void UpdateVoiceChannelsVolume(int steps) => Settings.VoiceChannelsVolume = AudioService.ToVolume(steps);

        /// <summary>Re-applies the active channel's volumes once a change (a block) has landed.</summary>
        public static async System.Threading.Tasks.Task DelayedRefresh()
        {
            await System.Threading.Tasks.Task.Delay(500);
            Highrise.Voice.VoiceManager.Instance?.UpdateActiveChannelVolume();
        }
    }
}
