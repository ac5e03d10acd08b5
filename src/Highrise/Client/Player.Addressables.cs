using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Client
{
    public partial class Player
    {
        /// <summary>
        /// The asset of an addressable key, loaded as the given type. Images are loaded whole and
        /// cached by key; no other asset type is looked up this way, so those give null.
        /// </summary>
        public static async Task<ImageAsset> LookupAddressable(string addressableGuid, AssetType type)
        {
            if (type != AssetType.Image)
            {
                Debug.LogError($"LookupAddressable: {type} assets are not looked up by addressable key ({addressableGuid}).");
                return null;
            }

            return await ImageAsset.LoadAddressableAsync(addressableGuid, null, ImageResizeMode.None, ImageCropArea.Full);
        }
    }
}
