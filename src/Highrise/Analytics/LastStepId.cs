namespace Highrise.Analytics
{
    /// <summary>The names of the steps flows report as their last.</summary>
    public static class LastStepId
    {
        public const string ContactSync = "contact_sync";
        public const string ContactSyncPhoneVerification = "contact_sync_phone_verification";
    }
}
