/*
 * Holds an optional set context; the Set factory returns the default value, so SetContext is null.
 */
using System.Collections.Generic;

namespace Highrise
{
    internal struct AddItemContext
    {
        internal AddSetItemContext? SetContext;
        internal static AddItemContext Set(Dictionary<ItemKey,Item> items)
        {
            return default;
        }
    }
}
