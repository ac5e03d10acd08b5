using Peltabex.Haptics;

namespace Highrise.App
{
    /// <summary>
    /// Plays a haptic feedback by kind; every kind but None goes to HapticService, which plays it
    /// while haptics are on.
    /// </summary>
    public static class Haptics
    {
        public static void Play(HapticFeedbackType feedback)
        {
            if (feedback == HapticFeedbackType.None)
                return;

            HapticService.Play(Highrise.UI.HapticAsset.ButtonClick);
        }
    }
}
