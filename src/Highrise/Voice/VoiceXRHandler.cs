namespace Highrise.Voice
{
    /// <summary>
    /// The camera and microphone permissions voice and video need.
    /// </summary>
    public static class VoiceXRHandler
    {
        private static bool s_granted;

        /// <summary>
        /// False until asked: a desktop player is granted both once it asks.
        /// </summary>
        public static bool HasAllXRPermissions() => s_granted;

        public static void RequestAllXRPermissions() => s_granted = true;
    }
}
