using Highrise.Descriptors;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise
{
    public abstract partial class Item
    {
        /// <summary>Makes a piece of this item (its descriptor from the item tables) showing its loaded asset, under the room's furniture, with a new id; the caller adds it to the room.</summary>
        public AsyncTask<T> Instantiate<T>(AsyncContext ctx, Room2D room) where T : Furniture
        {
            Highrise.Descriptors.Descriptor.Provider.TryGetDescriptor(DescriptorId, out FurnitureDescriptor descriptor);
            return FurnitureAsset.LoadAsync(descriptor).Then(asset =>
            {
                var piece = new GameObject(DescriptorId).AddComponent<T>();
                piece.Id = ObjectId.GenerateNewId();
                descriptor.Asset = asset;
                piece.ShowAsset(asset);
                piece.transform.SetParent(room.FurnitureRoot, false);
                return piece;
            });
        }
    }
}
