using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    // A scene read as its layers (the objects right under it), each taking items by id.
    public partial class VirtualScene
    {
        /// <summary>
        /// Makes a scene from the scene asset of the id (a scene object, or an object that carries one).
        /// </summary>
        public static async Task<VirtualScene> Create(string assetId)
        {
            var asset = await AssetBundleCache.LoadBundleAsync(assetId);
            var prefab = asset as VirtualScene ?? (asset as GameObject)?.GetComponent<VirtualScene>();
            return Instantiate(prefab);
        }

        /// <summary>The scene's layers, in order.</summary>
        public IReadOnlyList<Layer> Layers
        {
            get
            {
                var layers = new List<Layer>(transform.childCount);
                for (var i = 0; i < transform.childCount; i++)
                    layers.Add(new Layer(transform.GetChild(i)));
                return layers;
            }
        }

        /// <summary>Disposes the scene when the scenes are reset (VirtualSceneManager's unload).</summary>
        public void AddForReset()
        {
            VirtualSceneManager.Instance.AddForReset(this);
        }

        /// <summary>A layer of the scene: items are added under it.</summary>
        public sealed class Layer
        {
            private readonly Transform _transform;

            public Layer(Transform transform)
            {
                _transform = transform;
            }

            /// <summary>
            /// Adds the item of the id to the layer: its object comes at once, its asset under it
            /// once loaded.
            /// </summary>
            public Item AddItem(ObjectId id)
            {
                var item = new GameObject(id.ToString());
                item.transform.SetParent(_transform, false);
                _ = LoadAsync(id, item);
                return new Item(item.transform);
            }

            private static async Task LoadAsync(ObjectId id, GameObject item)
            {
                var asset = await AssetBundleCache.LoadBundleAsync(id.ToString());
                if (asset is GameObject prefab && item)
                    Object.Instantiate(prefab, item.transform);
            }
        }

        /// <summary>An item of a layer.</summary>
        public sealed class Item
        {
            public Item(Transform transform)
            {
                Transform = new ItemTransform(transform);
            }

            /// <summary>The item of that id, spawned as the scene of its asset; OnSpawned hears the scene once it is made.</summary>
            public Item(string itemId)
            {
                _ = SpawnAsync(itemId);
            }

            public ItemTransform Transform { get; private set; }

            /// <summary>Called with the item's scene once it was spawned.</summary>
            public event System.Action<VirtualScene> OnSpawned;

            private async Task SpawnAsync(string itemId)
            {
                var scene = await Create(itemId);
                if (scene == null)
                    return;
                scene.ItemId = itemId;
                Transform = new ItemTransform(scene.transform);
                OnSpawned?.Invoke(scene);
            }
        }

        /// <summary>The place of an item in its layer.</summary>
        public sealed class ItemTransform
        {
            private readonly Transform _transform;

            public ItemTransform(Transform transform)
            {
                _transform = transform;
            }

            public Vector3 LocalScale
            {
                get => _transform.localScale;
                set => _transform.localScale = value;
            }
        }
    }
}
