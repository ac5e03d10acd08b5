namespace Highrise
{
    /// <summary>
    /// Raised when the data of an onboarding overlay's target has been refreshed.
    /// </summary>
    public struct OnboardingOverlayTargetDataRefreshed : ISignal
    {
        /// <summary>
        /// The class name of the refreshed target element.
        /// </summary>
        public string TargetClass;
    }
}
