using UnityEngine;

namespace Highrise.Haptics
{
    /// <summary>
    /// Plays haptic events on the device while haptics are on. "Once" events play at most one time
    /// a frame, however many callers post them.
    /// </summary>
    public static class PostHapticEvents
    {
        private static int _lastFrame = -1;

        public static bool BurstHapticOnce(IHapticEvent evt, bool force = false)
        {
            if (!force && Time.frameCount == _lastFrame)
            {
                return false;
            }

            return Play(evt);
        }

        public static bool TriggerOnce(IHapticEvent evt) => BurstHapticOnce(evt);

        private static bool Play(IHapticEvent evt)
        {
            if (!VibrationManager.HasHaptics || evt == null)
            {
                return false;
            }

            _lastFrame = Time.frameCount;
            for (var i = 0; i < evt.Pulses; i++)
            {
                Handheld.Vibrate();
            }

            return true;
        }
    }
}
