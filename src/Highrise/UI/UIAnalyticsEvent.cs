using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// An analytics event a view sends through EventSystem: named after its class in snake case
    /// without the Event suffix (UIClickAlertCancelEvent is "ui_click_alert_cancel"), with its context.
    /// </summary>
    public abstract class UIAnalyticsEvent
    {
        public EventContext Context { get; set; }

        public string Name
        {
            get
            {
                var type = GetType().Name;
                if (type.EndsWith("Event"))
                    type = type.Substring(0, type.Length - "Event".Length);
                return string.Concat(type.Select((c, i) =>
                    i > 0 && char.IsUpper(c) && (!char.IsUpper(type[i - 1]) || i + 1 < type.Length && char.IsLower(type[i + 1]))
                        ? "_" + char.ToLowerInvariant(c)
                        : char.ToLowerInvariant(c).ToString()));
            }
        }
    }
}
