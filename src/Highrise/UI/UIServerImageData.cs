namespace Highrise.UI
{
    /// <summary>
    /// An image the server serves by its id, for the items it shows.
    /// </summary>
    public class UIServerImageData
    {
        public string ImageId { get; }

        public string[] ItemIds { get; }

        public bool FromServer { get; }

        public UIServerImageData(string imageId, string[] itemIds, bool fromServer)
        {
            ImageId = imageId;
            ItemIds = itemIds;
            FromServer = fromServer;
        }
    }
}
