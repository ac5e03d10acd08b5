using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    public partial class InventoryCollection
    {
        /// <summary>The collection's saved views (each a title; at most one is the main view).</summary>
        public List<InventoryCollectionView> Views { get; } = new List<InventoryCollectionView>();

        /// <summary>The image the collection's header shows; null until one is loaded.</summary>
        public Sprite Thumbnail { get; set; }
    }
}
