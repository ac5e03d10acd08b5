using Peltabex.Haptics;

namespace Highrise.UI
{
    /// <summary>
    /// Haptic feedback kinds that controls play when pressed (hapticFeedback of UIButton/UILabel).
    /// </summary>
    public static partial class Feedback
    {
        /// <summary>The feedbacks of input: the tick of a selection.</summary>
        public static class Input
        {
            public const HapticFeedbackType Selection = HapticFeedbackType.Selection;
        }
    }
}
