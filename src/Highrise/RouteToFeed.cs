/*
 * An app command naming a feed tab. The tab is optional, and leaving out the argument leaves Tab
 * null.
 */
using Highrise.Feed;

namespace Highrise
{
    public class RouteToFeed : IAppCommand
    {
        public FeedTab? Tab => _tab;

        private readonly FeedTab? _tab;

        public RouteToFeed(FeedTab? tab = null)
        {
            _tab = tab;
        }

    }
}
