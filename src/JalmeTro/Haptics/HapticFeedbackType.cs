/*
 * Lists the haptic feedback kinds, running from None through a plain Vibrate, and ties them to a
 * matching native enum.
 */
namespace JalmeTro.Haptics
{
[Il2CppInterop.Common.Attributes.OriginalName("Highrise.Haptics.dll", "Highrise.Haptics", "HapticFeedbackType")]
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
