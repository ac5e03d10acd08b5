using System.Collections.Generic;

namespace Highrise
{
    // A reward item described by the items it gives: a container's items, else the item itself.
    public partial class GameItem : Highrise.UI.IUssRewardDescriptionProvider
    {
        public IEnumerable<GameItem> GetItem() => Items.Length > 0 ? Items : new[] { this };
    }
}
