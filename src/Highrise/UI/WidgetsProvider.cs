using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Builds the widgets that the server names by container type and model shortcode.
    /// </summary>
    public static class WidgetsProvider
    {
        private static readonly Dictionary<WidgetKey, AbstractWidget> PersistentWidgets = new Dictionary<WidgetKey, AbstractWidget>();

        /// <summary>
        /// A persistent widget is built once a key and handed out again on later loads, so it keeps
        /// its state across updates; the others are built anew each load. A configuration given
        /// replaces the widget's.
        /// </summary>
        public static IEnumerable<IWidget> Load(WidgetKey key, bool persistent, AbstractWidgetConfiguration configuration)
        {
            if (!persistent || !PersistentWidgets.TryGetValue(key, out var widget))
            {
                widget = new AbstractWidget { Id = key.Shortcode };
                if (persistent)
                    PersistentWidgets[key] = widget;
            }

            if (configuration != null)
                widget.Configuration = configuration;

            yield return widget;
        }
    }
}
