namespace Highrise.Safety
{
    /// <summary>Why an account's deactivation state could not be told.</summary>
    public enum GetAccountDeactivationStateError
    {
        /// <summary>The request for the account's profile failed.</summary>
        RequestFailed
    }
}
