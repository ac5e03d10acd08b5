namespace Highrise.Signals
{
    /// <summary>Asks which features the account may use now.</summary>
    public class GetFeatureAccess : ISignalRequest<UserFeatureAccess>
    {
        public UserFeatureAccess Answer() => new UserFeatureAccess();
    }
}
