using Peltabex.Haptics;

namespace Highrise.UI
{
    /// <summary>
    /// The haptic feedbacks interface code asks Haptic for.
    /// </summary>
    public enum HapticType
    {
        Light,
        Impact,
        MediumImpact,
        Success,
        Spotlight
    }

    public static class HapticTypeExtensions
    {
        /// <summary>The feedback kind of the device that plays type.</summary>
        public static HapticFeedbackType ToFeedbackType(this HapticType type) => type switch
        {
            HapticType.Light => HapticFeedbackType.ImpactLight,
            HapticType.Impact => HapticFeedbackType.Default,
            HapticType.MediumImpact => HapticFeedbackType.ImpactMedium,
            HapticType.Success => HapticFeedbackType.NotificationSuccess,
            _ => HapticFeedbackType.Default
        };
    }
}
