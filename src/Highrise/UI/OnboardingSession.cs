namespace Highrise.UI
{
    /// <summary>
    /// An onboarding the user is taken through: the stage it is at, until it is finished. Current
    /// is the one running, null while none runs.
    /// </summary>
    public class OnboardingSession
    {
        public static OnboardingSession Current { get; set; }

        public OnboardingStage Stage { get; set; }

        public bool IsFinished { get; set; }
    }
}
