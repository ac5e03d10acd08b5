/*
 * Serves furniture images and materials for a Unity scene, and exposes the prefabs and settings
 * set in the Inspector to other code. Images are cached in AssetCache under a key made from the
 * descriptor, state, direction, animation flag and current color id, and stamped with the
 * descriptor's build version. On a cache miss, LoadImageAsync loads the furniture asset and builds
 * a temporary furniture in each Room2D of the scene to update that room's materials. It then
 * renders the image and caches the pending task at once. LoadAsync must run first, because it
 * stores the scene that this search uses.
 */
using System;
using System.Threading.Tasks;
using Highrise.Assets;
using Highrise.Client;
using Highrise.VirtualWorld;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.SceneManagement;
using VirtualWorld;
using Object = UnityEngine.Object;

namespace Highrise
{
    public partial class FurnitureManager : Module<FurnitureManager>, IModule
    {
        /// <summary>
        /// Assigned in the Inspector and handed out only through the read-only properties below.
        /// </summary>
        [Header("Prefabs")]
        [SerializeField] private Furniture _furniturePrefab;
        [SerializeField] private GameObject _partPrefab;

        [Header("Materials")]
        [SerializeField] private Material _defaultMaterial;
        [SerializeField] private Material _floorMaterial;
        [SerializeField] private Material _wallMaterial;
        [SerializeField] private Material _wallDecorMaterial;
        [SerializeField] private Material _doorMaterial;

        [Header("Preview")]
        [SerializeField] private Room _previewRoomPrefab;
        
        [Header("Settings")]
        [SerializeField] private int _floorExtrusionPixels = 0;
        [SerializeField] private float _flatFurnitureThreshold = 0.025f;

        /// <summary>
        /// Set by LoadAsync and searched for Room2D objects when an image has to be built.
        /// </summary>
        private Scene _scene;

        public Furniture DefaultFurniturePrefab => _furniturePrefab;
        public GameObject PartPrefab => _partPrefab;
        public int FloorExtrusionPixels => _floorExtrusionPixels;
        public float FlatFurnitureThreshold => _flatFurnitureThreshold;

        async Task IModule.LoadAsync(AsyncContext context)
        {
            // Nothing is awaited; loading only records the scene.
            _scene = context.Scene;
        }

        void IModule.Unload()
        {
        }

        /// <summary>
        /// The key is a chain of children under _animationCacheId: descriptor ID, state, direction
        /// as an int, and 1 or 0 for animated. The chain ends with the current color id, so one
        /// item under two color ids gets two entries.
        /// </summary>
        private ObjectId GetImageCacheId(FurnitureDescriptor descriptor, string state = "default", fbs.geometry.IsoDirection direction = default, bool animated = false)
        {
            return _animationCacheId.Child(descriptor.ID).Child(state).Child((int)direction).Child(animated ? 1 : 0).Child(ColorUtils.MaterializeColorId);
        }

        public bool TryGetImage(FurnitureDescriptor descriptor, out ImageAsset imageAsset, string state = "default", fbs.geometry.IsoDirection direction = default, bool animated = false)
        {
            imageAsset = null;
            var cacheId = GetImageCacheId(descriptor, state, direction, animated);
            // Stamped the same way as in LoadImageAsync, so both methods look up the same entry.
            cacheId.SetVersion(descriptor.buildVersion);

            imageAsset = AssetCache.Instance.Images.Get(cacheId);
            return imageAsset != null;
        }
        
        public AsyncTask<ImageAsset> LoadImageAsync(FurnitureDescriptor descriptor, string state = "default", fbs.geometry.IsoDirection direction = default, bool animated = false)
        {
            var cacheId = GetImageCacheId(descriptor, state, direction, animated);
            cacheId.SetVersion(descriptor.buildVersion);

            var asset = AssetCache.Instance.Images.Get(cacheId);
            // A hit is returned without loading anything.
            if (asset != null)
            {
                return asset;
            }

            // With no Room2D in the scene, the loop is skipped and the furniture asset is returned
            // as loaded.
            async AsyncTask<FurnitureAsset> LoadFurnitureAsset()
            {
                var furnitureAsset = await LoadAssetAsync(descriptor);
                var rooms = _scene.FindAll<Room2D>();
                foreach (var room in rooms)
                {
                    var roomAsset = room.RoomAsset;
                    
                    // Both lists are emptied on every pass, so each room's materials are rebuilt
                    // from the furniture created right after.
                    furnitureAsset.Prefabs.Clear();
                    roomAsset.Materials.Clear();
                    
                    var furniture = await CreateFurniture(furnitureAsset);
                    
                    UpdateRoom2DMaterials(furnitureAsset, roomAsset, furniture);
                    // The furniture instance exists only to feed the material update, so it is
                    // destroyed before the next room.
                    Destroy(furniture.gameObject);
                }

                return furnitureAsset;
            }
            
            // The task goes into the cache before it completes, so a second call with the same key
            // during loading gets this entry and starts no second load.
            asset = LoadFurnitureAsset().ContinueWith(async a => await CreateFurnitureImage(a, descriptor, state, direction, animated, cacheId));
            AssetCache.Instance.Images.Add(cacheId, asset);
            return asset;
        }

        /// <summary>
        /// The Window layer takes precedence over the furniture type. Next comes the door bit, and
        /// anything else gets the default material; the floor and wall materials are not chosen
        /// here.
        /// </summary>
        public Material GetMaterialForLayer(fbs.room.iso.RenderLayer renderLayer, fbs.furniture.FurnitureType furnitureType)
        {
            if (renderLayer == fbs.room.iso.RenderLayer.Window)
            {
                return _wallDecorMaterial;
            }

            // The type is read as a bit set in which bit number SpecialType.Door marks a door. For
            // example, if Door were 2, the mask is 4, and a type value of 5 (binary 101) counts as
            // a door.
            bool isDoor = ((ulong) furnitureType & ((ulong) 1 << (int) fbs.item.SpecialType.Door)) != 0;
            if (isDoor)
            {
                return _doorMaterial;
            }
            
            return _defaultMaterial;
        }
    }
}
