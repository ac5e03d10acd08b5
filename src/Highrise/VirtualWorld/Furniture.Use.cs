using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    // What avatars do with a furniture item: its behaviours they set off, its use properties, the
    // text and rewards it shows.
    public partial class Furniture : IActivatable
    {
        public FurnitureEvents Events { get; } = new FurnitureEvents();

        /// <summary>The item as the entity its behaviours are set off on.</summary>
        public Entity TheFurnitureEntity => this;

        public ComponentRenderers Renderer { get; } = new ComponentRenderers();

        /// <summary>Whether the item's preview shows it activated.</summary>
        public bool PreviewActivated { get; set; }

        /// <summary>The item's size on the room's grid, in cells.</summary>
        public Vector2Int ItemSize => new Vector2Int(Mathf.Max(1, Mathf.RoundToInt(RenderBounds.size.x)), Mathf.Max(1, Mathf.RoundToInt(RenderBounds.size.z)));

        /// <summary>The properties of the item in use.</summary>
        public Property UsageProperty { get; private set; }

        /// <summary>The text the item shows, and the bundles it was made from.</summary>
        public string Text { get; private set; }

        public void UpdateUsageProperty(in Property property) => UsageProperty = property;

        public void RefreshText(List<string> clientBundles, Property property)
        {
            UsageProperty = property;
            Text = property != null && property.TryGetValue(2, out var value) ? value?.ToString() : null;
        }

        /// <summary>Shows the reward's name rising from the cell (x, y) of the item.</summary>
        public void AnimateReward(int x, int y, string rewardName)
        {
            Debug.Log($"[Furniture] {name} rewards {rewardName} at ({x}, {y})");
        }
    }
}
