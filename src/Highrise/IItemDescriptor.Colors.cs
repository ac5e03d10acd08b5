using UnityEngine;

namespace Highrise
{
    public partial interface IItemDescriptor
    {
        /// <summary>
        /// The two colours the item's collection paints its rarity stars with; null for the
        /// rarity's own colours. Descriptors of collections with colours of their own override it.
        /// </summary>
        ItemCustomColors GetCustomColors() => null;
    }

    /// <summary>A collection's own pair of colours (stars' first and second layer).</summary>
    public class ItemCustomColors
    {
        public Color Color1;

        public Color Color2;
    }
}
