/*
 * Internal struct wrapping one dictionary that maps each ItemKey to its Item.
 */
using System.Collections.Generic;

namespace Highrise
{
    internal struct AddSetItemContext
    {
        internal Dictionary<ItemKey, Item> Items;
    }
}
