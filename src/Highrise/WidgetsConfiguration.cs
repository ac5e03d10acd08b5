/*
 * Builds the widget list and the season phone flag from either a widgets response or a
 * widgets-updated event. Both constructors hand their configuration to Read, which sets both
 * properties.
 */
using System.Collections.Generic;
using System.Linq;
using fbs.container;
using fbs.networking.socket.user;
using Highrise.UI;

namespace Highrise {
    public class WidgetsConfiguration {
        private IWidget[] btp;

        private bool btq;

        public IWidget[] Widgets {
            get { return btp; }
            private set  { btp = value; }
        }
        
        public bool ShowSeasonPhone {
            get { return btq; }
            private set  { btq = value; }
        }

        /// <summary>
        /// Every widget of the configuration.
        /// </summary>
        public IEnumerable<IWidget> AllWidgets => Widgets ?? System.Array.Empty<IWidget>();

        public WidgetsConfiguration(GetVWWidgetsResponse response) { Read(response.Configuration); }

        public WidgetsConfiguration(VWWidgetsUpdatedEvent evt) {
            Read(evt.Configuration);
        }

        /// <summary>
        /// Loads each widget by its container type and model shortcode; one without a shortcode is
        /// skipped.
        /// </summary>
        private void Read(fbs.networking.socket.user.WidgetsConfiguration? configuration) {
            // When there is no configuration this yields a default struct; the HasValue checks
            // below keep it from being read.
            var c = configuration.GetValueOrDefault();
            // Load returns a sequence for each key and SelectMany flattens them, so two entries
            // loading 1 and 3 widgets give an array of 4.
            Widgets = Enumerable.Range(0, configuration.HasValue ? c.WidgetsLength : 0)
                .Select(i => c.Widgets(i).GetValueOrDefault())
                .Where(w => w.ModelShortcode != null)
                .SelectMany(w => WidgetsProvider.Load(new WidgetKey((ContainerType)w.ContainerType, w.ModelShortcode), true, null))
                .ToArray();
            // Without a configuration the flag is false.
            ShowSeasonPhone = configuration.HasValue && c.ShowSeasonPhone;
        }
    }
}
