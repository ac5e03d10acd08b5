namespace Highrise.Signals
{
    /// <summary>The features the account may use now.</summary>
    public class UserFeatureAccess
    {
        /// <summary>E-mail verification is open while the account reports it may be started.</summary>
        public bool IsEnabled(FeatureAccess feature) => feature switch
        {
            FeatureAccess.EmailVerification => Highrise.UI.EmailVerification.CanVerifyEmail,
            _ => false
        };
    }
}
