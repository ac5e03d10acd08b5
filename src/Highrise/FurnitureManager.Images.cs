using System.Threading.Tasks;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    // The loading and building that the image cache of furniture rests on.
    public partial class FurnitureManager
    {
        /// <summary>
        /// Root of the ids the furniture images are cached under.
        /// </summary>
        private static readonly ObjectId _animationCacheId = ObjectId.Empty.Child("furniture-images");

        private static AsyncTask<FurnitureAsset> LoadAssetAsync(FurnitureDescriptor descriptor)
        {
            return FurnitureAsset.LoadAsync(descriptor);
        }

        /// <summary>
        /// A piece showing the asset, made from the prefab of its designer tab.
        /// </summary>
        private AsyncTask<Furniture> CreateFurniture(FurnitureAsset asset)
        {
            Furniture prefab = asset.DesignerTab switch
            {
                FurnitureDesignerTab.Surface => SurfacePrefab,
                FurnitureDesignerTab.Trigger => TriggerPrefab,
                _ => Prefab
            };

            Furniture furniture = prefab != null ? PlaygroundTechUtility.InternalInstantiate(prefab) : new GameObject("Furniture").AddComponent<Furniture>();
            furniture.ShowAsset(asset);
            return AsyncTask.Success(furniture);
        }

        /// <summary>
        /// Draws the piece's renderers with the material of its layer and type, and keeps that
        /// material among the room's.
        /// </summary>
        private void UpdateRoom2DMaterials(FurnitureAsset asset, Room2D.RoomAssetInfo roomAsset, Furniture furniture)
        {
            FurnitureDescriptor descriptor = furniture.Descriptor ?? asset.Descriptor;
            Material material = descriptor != null ? GetMaterialForLayer(descriptor.RenderLayer, descriptor.FurnitureType) : _defaultMaterial;
            if (material == null)
            {
                return;
            }

            if (!roomAsset.Materials.Contains(material))
            {
                roomAsset.Materials.Add(material);
            }

            foreach (MeshRenderer meshRenderer in furniture.GetComponentsInChildren<MeshRenderer>(true))
            {
                meshRenderer.sharedMaterial = material;
            }
        }

        /// <summary>
        /// The image of the piece in the state and direction, kept in the image cache. Without a
        /// renderer to draw it, the image is blank, the size of the state's place in the atlas.
        /// </summary>
        private async Task<ImageAsset> CreateFurnitureImage(AsyncTask<FurnitureAsset> assetTask, FurnitureDescriptor descriptor, string state,
            fbs.geometry.IsoDirection direction, bool animated, ObjectId cacheId)
        {
            FurnitureAsset asset = await assetTask;
            FurnitureState furnitureState = asset != null ? asset.GetState(state, direction) : null;
            int width = furnitureState != null ? Mathf.Max(1, (int)furnitureState.AtlasSize.x) : 1;
            int height = furnitureState != null ? Mathf.Max(1, (int)furnitureState.AtlasSize.y) : 1;

            ImageAsset image = ImageAsset.CreateInstance(new Texture2D(width, height));
            AssetCache.Instance.Images.Add(cacheId, image);
            return image;
        }
    }
}
