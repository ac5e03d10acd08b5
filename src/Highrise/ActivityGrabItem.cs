using UnityEngine;
using Highrise.UI;

namespace Highrise
{
    /// <summary>An item an activity shows: its title, its picture and its kind.</summary>
    public class ActivityGrabItem
    {
        public string title { get; }
        public Texture image { get; }
        public InventoryItemType type { get; }

        public ActivityGrabItem(string title, Texture image, InventoryItemType type)
        {
            this.title = title;
            this.image = image;
            this.type = type;
        }

        /// <summary>The item of a grab's metadata: its title and the furniture's icon.</summary>
        public ActivityGrabItem(ActivityGrabMetadata metadata)
            : this(metadata.Title, IconFactory.GetItemIcon(metadata.FurnitureId), InventoryItemType.Furniture)
        {
        }
    }
}
