namespace Highrise.Analytics
{
    /// <summary>The names and types of the flows reported as generic flow events.</summary>
    public static class AnalyticsFlow
    {
        public const string contactSyncFlowName = "contact_sync";
        public const string contactSyncFlowType = "privacy";
    }
}
