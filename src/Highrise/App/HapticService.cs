using Highrise.Haptics;
using Highrise.UI;
using UnityEngine;

namespace Highrise.App
{
    /// <summary>
    /// Plays haptic feedback on the device, while haptics are on (VibrationManager.HasHaptics).
    /// </summary>
    public static class HapticService
    {
        public static void Play(HapticAsset asset)
        {
            if (!VibrationManager.HasHaptics)
                return;

            // The device offers a single vibration, used for every pattern.
            Handheld.Vibrate();
        }
    }
}
