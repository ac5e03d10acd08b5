using Peltabex.Haptics;

namespace Highrise.Haptics
{
    /// <summary>
    /// Plays the game's haptic patterns on the device's haptics.
    /// </summary>
    public class HapticFeedback
    {
        /// <summary>
        /// Plays the pattern's pulses at its strength (light, medium or heavy impacts); without a
        /// pattern, one light impact. Nothing plays while haptics are off.
        /// </summary>
        public static void PlayHaptic(IHapticEvent hapticEvent)
        {
            if (!VibrationManager.HasHaptics)
                return;
            int pulses = hapticEvent?.Pulses ?? 1;
            int strength = hapticEvent?.Strength ?? (int)BustStrength.Light;
            HapticFeedbackType type = strength >= (int)BustStrength.Strong ? HapticFeedbackType.ImpactHeavy
                : strength == (int)BustStrength.Medium ? HapticFeedbackType.ImpactMedium
                : HapticFeedbackType.ImpactLight;
            for (int i = 0; i < pulses; i++)
                Highrise.App.Haptics.Play(type);
        }
    }
}
