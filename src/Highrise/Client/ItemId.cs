using System.Collections.Generic;
using Object = UnityEngine.Object;

namespace Highrise.Client
{
    /// <summary>
    /// An item of a player's outfit as the server names it: its descriptor id, and the scene's
    /// asset of it when the scene holds one.
    /// </summary>
    public sealed class ItemId
    {
        private ItemId(string descriptorId, Object asset)
        {
            DescriptorId = descriptorId;
            Asset = asset;
        }

        public string DescriptorId { get; }

        /// <summary>The scene's asset of the item; null when the scene holds none.</summary>
        public Object Asset { get; }

        /// <summary>The item of a payload's id, with the scene's asset of it; null for an empty id.</summary>
        public static ItemId FromPayloadId(string payloadId, IReadOnlyDictionary<ObjectId, Object> assets)
        {
            if (string.IsNullOrEmpty(payloadId))
                return null;
            Object asset = null;
            if (assets != null && ObjectId.TryParse(payloadId, out var id))
                assets.TryGetValue(id, out asset);
            return new ItemId(payloadId, asset);
        }

        public override string ToString() => DescriptorId;
    }
}
