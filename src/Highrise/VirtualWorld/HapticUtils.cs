using Peltabex.Haptics;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The moments of the room's touch handling that play a haptic feedback, and the feedback of
    /// each.
    /// </summary>
    public static class HapticUtils
    {
        public enum Condition
        {
            /// <summary>A long press on another player let go.</summary>
            PlayerLongPressReleased,

            /// <summary>A long press that grabbed an avatar let go.</summary>
            AvatarLongPressReleased,

            /// <summary>The local avatar turned by a tap on it.</summary>
            AvatarRotateEntityTouched,

            /// <summary>Another player's avatar turned by a tap on it.</summary>
            PlayerRotateEntityTouched,
        }

        /// <summary>The feedback a condition plays: a release is felt more than a turn.</summary>
        public static HapticFeedbackType Feedback(Condition condition) => condition switch
        {
            Condition.AvatarLongPressReleased => HapticFeedbackType.ImpactMedium,
            Condition.PlayerLongPressReleased => HapticFeedbackType.ImpactLight,
            _ => HapticFeedbackType.Selection,
        };

        /// <summary>Plays the condition's feedback while haptics are on.</summary>
        public static void Play(Condition condition)
        {
            if (Highrise.Haptics.VibrationManager.HasHaptics)
                Highrise.App.Haptics.Play(Feedback(condition));
        }
    }
}
