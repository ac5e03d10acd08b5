namespace Highrise.UI
{
    /// <summary>
    /// The haptic a tap that picks something gives.
    /// </summary>
    public class CameraShakeHaptic
    {
        public static CameraShakeHaptic Instance { get; } = new CameraShakeHaptic();

        /// <summary>A short, light haptic.</summary>
        public void Short() => Haptic.Play(HapticType.Light);
    }
}
