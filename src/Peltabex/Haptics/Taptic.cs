/*
 * Static entry points for haptic feedback: PlayHapticFeedback takes a HapticFeedbackType, and each
 * parameterless method is named for one kind of feedback.
 */
namespace Peltabex.Haptics
{
    public static class Taptic
    {
        /// <summary>
        /// A static bool, so it starts false and every caller shares one value.
        /// </summary>
        public static bool TapticsOn;

        public static void PlayHapticFeedback(HapticFeedbackType feedbackType) {
        }

        public static void Warning() {
        }

        public static void Failure() {
        }

        public static void Success() {
        }

        public static void Light() {
        }

        public static void Medium() {
        }

        public static void Heavy() {
        }

        public static void Default() {
        }

        public static void Vibrate() {
        }

        public static void Selection() {
        }
    }
}
