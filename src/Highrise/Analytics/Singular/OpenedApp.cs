/*
 * App-open event with no fields, whose provider mask selects Singular.
 */
namespace Highrise.Analytics.Singular
{
    public struct OpenedApp: IAnalyticsEvent
    {
        public string Name => "Opened_App";
        public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.Singular;
    }
}
