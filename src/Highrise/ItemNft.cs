namespace Highrise
{
    /// <summary>
    /// A collectible (NFT) item as its card names it: the item's name with its token number.
    /// </summary>
    public class ItemNft
    {
        public string name { get; }

        public ItemNft(string itemName, string tokenId)
        {
            name = string.IsNullOrEmpty(tokenId) ? itemName : $"{itemName} #{tokenId}";
        }
    }
}
