namespace Highrise.UI
{
    /// <summary>The actions the user completes that flows report.</summary>
    public enum UIAction
    {
        PhoneVerificationRewardCompleted
    }
}
