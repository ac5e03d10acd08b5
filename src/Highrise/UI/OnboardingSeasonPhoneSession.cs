namespace Highrise.UI
{
    /// <summary>
    /// The onboarding of the season phone itself (its pages show as they do outside onboarding).
    /// </summary>
    public class OnboardingSeasonPhoneSession : OnboardingSession
    {
    }
}
