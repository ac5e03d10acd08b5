/*
 * Kinds of haptic feedback; None comes first, so an unset or default value equals None.
 */
namespace Peltabex.Haptics
{
    public enum HapticFeedbackType
    {
        None,
        Default,
        Selection,
        ImpactLight,
        ImpactMedium,
        ImpactHeavy,
        NotificationSuccess,
        NotificationWarning,
        NotificationError,
        Vibrate
    }
}
