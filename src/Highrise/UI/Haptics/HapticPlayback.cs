using Peltabex.Haptics;

namespace Highrise.UI.Haptics
{
    /// <summary>
    /// The haptics played for an outcome.
    /// </summary>
    public static class Playback
    {
        /// <summary>Something the user did failed.</summary>
        public static void Failure() => Highrise.App.Haptics.Play(HapticFeedbackType.NotificationError);
    }
}
