using Peltabex.Haptics;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Haptic feedback for interface code, by HapticType; it hands on to Highrise.App.Haptics,
    /// which plays it while haptics are on.
    /// </summary>
    public static class Haptic
    {
        /// <summary>Whether the device can vibrate at all.</summary>
        public static bool IsSupportedOnDevice() => SystemInfo.supportsVibration;

        public static void Play(HapticType type) => Highrise.App.Haptics.Play(type.ToFeedbackType());

        /// <summary>
        /// Plays the haptic of that name: "click" a light impact, "selection" a selection tick, an
        /// "error..." one an error notification, "success" and "warning" their notifications; any
        /// other name the default feedback.
        /// </summary>
        public static void Play(string name) => Highrise.App.Haptics.Play(
            name == "click" ? HapticFeedbackType.ImpactLight
            : name == "selection" ? HapticFeedbackType.Selection
            : name == "success" ? HapticFeedbackType.NotificationSuccess
            : name == "warning" ? HapticFeedbackType.NotificationWarning
            : name != null && name.StartsWith("error") ? HapticFeedbackType.NotificationError
            : HapticFeedbackType.Default);

        private static readonly System.Collections.Generic.Dictionary<UIHapticEvent, HapticManager.UIHapticType> s_eventHaptics = new System.Collections.Generic.Dictionary<UIHapticEvent, HapticManager.UIHapticType>();

        /// <summary>The event plays the haptic from now on.</summary>
        public static void SetHaptic(UIHapticEvent hapticEvent, HapticManager.UIHapticType type) => s_eventHaptics[hapticEvent] = type;

        public static void Vibrate(HapticType type) => Play(type);

        /// <summary>The light tap of a press.</summary>
        public static void TriggerLight() => Play(HapticType.Light);

        /// <summary>The impact felt when a view bounces, as a drawer settling.</summary>
        public static void PlayBounceHaptic(this UnityEngine.UIElements.VisualElement view) => Play(HapticType.Impact);
    }
}
