namespace Highrise.Signals
{
    /// <summary>The features whose access the account's state decides.</summary>
    public enum FeatureAccess
    {
        EmailVerification
    }
}
