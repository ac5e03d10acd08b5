using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>Sends a view's analytics events, with their context, through the analytics service.</summary>
    public sealed class UIAnalyticsEventSender
    {
        public void Send(UIAnalyticsEvent analyticsEvent)
            => AnalyticsService.Instance.Track(analyticsEvent.Name, analyticsEvent.Context?.Parameters() ?? new object[0]);
    }
}
