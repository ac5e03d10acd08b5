namespace Highrise
{
    /// <summary>
    /// Raised when the target an onboarding overlay points at is tapped.
    /// </summary>
    public struct OnboardingOverlayTargetTapped : ISignal
    {
        /// <summary>
        /// The class name of the tapped target element.
        /// </summary>
        public string TargetClass;
    }
}
