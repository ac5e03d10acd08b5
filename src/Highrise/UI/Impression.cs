using System.Collections.Generic;
using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// A view's report that the user saw or pressed something: sent as a signal for the views
    /// that react to it, and tracked by the analytics module (by the action's name, with the
    /// context where it happened) while that module is loaded.
    /// </summary>
    public class Impression : ISignal
    {
        public ImpressionAction Action;
        public string Context;

        public static void Send(ImpressionAction action, string context = null)
        {
            Signal.Send(new Impression { Action = action, Context = context });

            if (!AnalyticsManager.IsLoaded)
                return;

            var properties = context == null ? null : new Dictionary<string, string> { ["context"] = context };
            AnalyticsManager.Instance.TrackEvent(action.ToString().ToLowerInvariant(), properties);
        }
    }
}
