using Peltabex.Haptics;

namespace Highrise.UI
{
    /// <summary>
    /// Named haptic feedbacks; each hands on to Highrise.App.Haptics, which plays it while haptics
    /// are on.
    /// </summary>
    public static class HapticManager
    {
        /// <summary>The haptics an interface event can play.</summary>
        public enum UIHapticType
        {
            Light
        }

        /// <summary>A heavy impact.</summary>
        public static void Heavy() => Highrise.App.Haptics.Play(HapticFeedbackType.ImpactHeavy);

        /// <summary>Plays a haptic pattern, at most once a frame (PostHapticEvents).</summary>
        public static void PlayHaptic(Highrise.Haptics.IHapticEvent haptic) => Highrise.Haptics.PostHapticEvents.TriggerOnce(haptic);

        /// <summary>
        /// Plays the room touch's feedback while canVibrate holds; a device without haptics clears
        /// it, so the caller stops asking.
        /// </summary>
        public static void Play(ref bool canVibrate, Highrise.VirtualWorld.HapticUtils.Condition condition)
        {
            if (!canVibrate)
                return;
            if (!Highrise.Haptics.VibrationManager.HasHaptics)
            {
                canVibrate = false;
                return;
            }
            Highrise.VirtualWorld.HapticUtils.Play(condition);
        }

        /// <summary>A medium impact.</summary>
        public static void MediumImpact() => Highrise.App.Haptics.Play(HapticFeedbackType.ImpactMedium);

        /// <summary>
        /// The short selection tick felt while scrolling through choices; returns whether it played
        /// (haptics on).
        /// </summary>
        public static bool FastPeek()
        {
            if (!Highrise.Haptics.VibrationManager.HasHaptics)
                return false;
            Highrise.App.Haptics.Play(HapticFeedbackType.Selection);
            return true;
        }
    }
}
