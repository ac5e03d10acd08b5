using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// Items a popup lists, in their order.
    /// </summary>
    public class GameItemList
    {
        public List<GameItem> Items { get; }

        public GameItemList(IEnumerable<GameItem> items)
        {
            Items = items?.ToList() ?? new List<GameItem>();
        }
    }
}
