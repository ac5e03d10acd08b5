namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>The player preference that remembers the voice channel tutorial was shown (1) or not (0).</summary>
        public const string VoiceTutorialShown = "voice_tutorial_shown";
    }
}
