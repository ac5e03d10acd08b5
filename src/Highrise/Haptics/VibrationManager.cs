namespace Highrise.Haptics
{
    /// <summary>Whether haptic feedback plays: off until a session turns it on.</summary>
    public static class VibrationManager
    {
        public static bool HasHaptics { get; set; }
    }
}
