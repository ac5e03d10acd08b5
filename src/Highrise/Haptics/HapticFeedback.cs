using System;
using Peltabex.Haptics;

namespace Highrise.Haptics
{
    /// <summary>
    /// Plays the game's haptic patterns on the device's haptics.
    /// </summary>
    public class HapticFeedback
    {
        /// <summary>
        /// The game's haptic units by their code (<see cref="HapticFeedbackExtensions.HighriseHapticFeedbackHashCode"/>
        /// of the unit's number): the tens give the pulses, the ones the strength (up to GoldTip).
        /// </summary>
        public static readonly Units HapticUnits = new Units();

        private readonly IHapticEvent _unit;

        /// <summary>Feedback that plays the unit.</summary>
        public HapticFeedback(IHapticEvent unit)
        {
            _unit = unit;
        }

        /// <summary>Plays the unit (nothing while haptics are off).</summary>
        public void Play()
        {
            PlayHaptic(_unit);
        }

        /// <summary>The unit of a code: at least one pulse, a strength from Light to GoldTip.</summary>
        public sealed class Units
        {
            public IHapticEvent this[int code] => SmallBurstHapticEvent.NonVigil(
                Math.Max(1, code / 10),
                Math.Clamp(code % 10, (int)BustStrength.Light, (int)BustStrength.GoldTip));
        }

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
