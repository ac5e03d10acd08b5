using System;

namespace Highrise.UI
{
    /// <summary>
    /// Asks for an item's details screen: the item, and what sets up the screen that a handler
    /// opens for it.
    /// </summary>
    public class DisplayGameItemDetails : ISignal
    {
        public GameItem Item;
        public Action<IGameItemDetailPresenter> Presenter;
    }
}
