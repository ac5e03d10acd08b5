namespace Highrise.Analytics
{
    /// <summary>The names flows are reported under.</summary>
    public static class AnalyticsFlowName
    {
        public const string FindMeFlow = "find_me";
    }
}
