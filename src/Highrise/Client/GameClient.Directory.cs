using System;
using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>The dialogs the client shows over its screens.</summary>
        public static UIDialogsManager UIDialogsManager { get; } = new UIDialogsManager();

        /// <summary>The notices the client shows over its screens.</summary>
        public static UINotificationManager UINotificationManager { get; } = new UINotificationManager();

        /// <summary>Whom the user blocked.</summary>
        public static UserRelationship UserRelationship { get; } = new UserRelationship();

        /// <summary>The rooms the user subscribes to and may subscribe to, at their prices.</summary>
        public static RoomEntitlement Entitlement => Current?.Room?.Entitlement;

        /// <summary>The same, at the prices an owner pays (discounted).</summary>
        public static RoomEntitlement EntitlementDiscount { get; } = new RoomEntitlement();

        /// <summary>The time, read as the work runs.</summary>
        public static AsyncTime AsyncTime { get; } = new AsyncTime();

        /// <summary>The time now (UTC).</summary>
        public static DateTime Time => DateTime.UtcNow;

        /// <summary>The data the client fetches for its views.</summary>
        public static ClientData Data { get; } = new ClientData();

        /// <summary>The analytics the client reports to.</summary>
        public static ClientAnalytics Analytics { get; } = new ClientAnalytics();

        /// <summary>The client's settings by key.</summary>
        public static ClientSettings Settings { get; } = new ClientSettings();

        /// <summary>The user's balance, as prices in gold read it.</summary>
        public static AccountBalance AccountBalance { get; } = new AccountBalance();
    }

    /// <summary>The client's settings by key, kept across runs (PlayerPrefs).</summary>
    public class ClientSettings
    {
        public T Get<T>(string key)
        {
            var value = UnityEngine.PlayerPrefs.GetString(key, null);
            return string.IsNullOrEmpty(value) ? default : (T)System.Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The user's balance as prices in gold read it.</summary>
    public class AccountBalance
    {
        /// <summary>How many of the shown currency a unit of gold is: a gold price shows as gold.</summary>
        public float GoldConversionRate => 1f;
    }

    /// <summary>The time, read as the work runs.</summary>
    public class AsyncTime
    {
        public Task<DateTime> UtcNow() => Task.FromResult(DateTime.UtcNow);
    }

    /// <summary>The analytics the client reports to.</summary>
    public class ClientAnalytics
    {
        public void TrackEvent(para.Analytics.AnalyticsEvent analyticsEvent)
        {
            if (analyticsEvent != null)
                Highrise.Analytics.AnalyticsManager.Track(analyticsEvent.Name, analyticsEvent.Properties);
        }

        /// <summary>
        /// Tracks the event of that name with its parameters: each Param under its key, and a
        /// request's id (a string) as request_id.
        /// </summary>
        public void Event(string name, params object[] parameters)
        {
            if (!Highrise.Analytics.AnalyticsManager.IsLoaded)
                return;
            var properties = new System.Collections.Generic.Dictionary<string, string>();
            foreach (var parameter in parameters)
            {
                if (parameter is Param param)
                    properties[param.Key] = param.Value;
                else if (parameter is string requestId)
                    properties["request_id"] = requestId;
            }
            Highrise.Analytics.AnalyticsManager.Instance.TrackEvent(name, properties);
        }

        /// <summary>A new request's id, which the request's events carry.</summary>
        public string StartRequest() => System.Guid.NewGuid().ToString("N");

        /// <summary>
        /// The error code an error message reports under: its text before the first ':' ("code:
        /// detail"), else the whole message; "unknown" for none.
        /// </summary>
        public string GetErrorCode(string message)
        {
            if (string.IsNullOrWhiteSpace(message))
                return "unknown";
            var colon = message.IndexOf(':');
            return (colon > 0 ? message.Substring(0, colon) : message).Trim();
        }
    }
}
