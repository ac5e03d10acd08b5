/*
 * Signal carrying a batch of game items to add to the grab.
 */
using System.Collections.Generic;

namespace Highrise
{
    public class AddToGrab : ISignal
    {
        public IEnumerable<GameItem> Items;
        
        public AddToGrab(IEnumerable<GameItem> items)
        {
            Items = items;
        }
    }
}
