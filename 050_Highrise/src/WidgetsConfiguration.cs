using fbs.networking.socket.user;

namespace Highrise {
    /// <summary>
    /// Built either from a fetch response or from an update event. Setters are private, so an
    /// update needs a new instance.
    /// </summary>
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

        public WidgetsConfiguration(GetVWWidgetsResponse response) { }

        public WidgetsConfiguration(VWWidgetsUpdatedEvent evt) {
        }
    }
}
