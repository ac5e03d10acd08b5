using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// One currency of a price, as an item: its catalog descriptor and its icon.
    /// </summary>
    public class CostItem
    {
        public CatalogItemDescriptor Descriptor { get; }
        public Sprite Spriteref { get; }

        public CostItem(CatalogItemDescriptor descriptor, Sprite spriteref)
        {
            Descriptor = descriptor;
            Spriteref = spriteref;
        }
    }
}
