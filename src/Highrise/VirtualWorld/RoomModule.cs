using System.Threading.Tasks;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Makes the assets that a room shows for items (a tip's icon over an avatar).
    /// </summary>
    public class RoomModule
    {
        /// <summary>
        /// The image of the item with that id, loaded from its descriptor's image.
        /// </summary>
        public async Task<ImageAsset> Instantiate(string itemId)
        {
            var descriptor = await DataProvider.GetDescriptorAsync<IItemDescriptor>(itemId);
            return await ImageAsset.LoadAsync(descriptor?.ImageUrl, null, ImageResizeMode.None, ImageCropArea.Full);
        }
    }
}
