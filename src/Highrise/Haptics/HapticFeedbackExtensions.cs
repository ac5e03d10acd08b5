namespace Highrise.Haptics
{
    /// <summary>
    /// The codes of the game's haptic units.
    /// </summary>
    public static class HapticFeedbackExtensions
    {
        /// <summary>The code that the unit of the number stands under in HapticFeedback.HapticUnits.</summary>
        public static int HighriseHapticFeedbackHashCode(this int unit) => unit.GetHashCode();
    }
}
