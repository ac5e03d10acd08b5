using Highrise.Haptics;

namespace Highrise.App
{
    /// <summary>
    /// The haptic feedback switch of the settings: stored in Settings, and applied at once to
    /// whether haptics play.
    /// </summary>
    public static class HapticsService
    {
        public static bool Enabled
        {
            get => Settings.HapticFeedback;
            set
            {
                Settings.HapticFeedback = value;
                VibrationManager.HasHaptics = value;
            }
        }
    }
}
