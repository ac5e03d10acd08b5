using System;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Loads a spawned item's scene into a renderer; disposing it destroys the scene when the renderer was not shown.</summary>
    public sealed class ItemLoader : IDisposable
    {
        private ItemLoader(ItemRenderer item)
        {
            Item = item;
        }

        public ItemRenderer Item { get; }

        /// <summary>A renderer of the scene, for the user's item of the scene's id when they hold it.</summary>
        public static ItemLoader Create(VirtualScene scene)
        {
            GameItem item = null;
            if (scene.ItemId != null)
                Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems.TryGetValue(scene.ItemId, out item);
            return new ItemLoader(new ItemRenderer(scene, item ?? new GameItem(scene.ItemId, 1)));
        }

        public void Dispose()
        {
            if (Item.panel == null && Item.Scene)
                UnityEngine.Object.Destroy(Item.Scene.gameObject);
        }
    }
}
