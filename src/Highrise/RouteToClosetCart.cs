/*
 * An app command holding the closet's outfit provider and item selection controller. Both are set
 * only by the constructor, through private setters, and neither is checked for null.
 */
using Highrise.UI;

namespace Highrise
{
    public class RouteToClosetCart : IAppCommand
    {
        public IClosetOutfitProvider Provider { get; private set; }
        public IClosetItemSelectionController SelectionController { get; private set; }

        public RouteToClosetCart(IClosetOutfitProvider provider,
            IClosetItemSelectionController selectionController)
        {
            Provider = provider;
            SelectionController = selectionController;
        }

    }
}
