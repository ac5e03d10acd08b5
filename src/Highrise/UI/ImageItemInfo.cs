namespace Highrise.UI
{
    /// <summary>What an item's row shows: its image (a url), its name and its price.</summary>
    public class ImageItemInfo
    {
        public string Image;
        public string Name;
        public ItemPrice Price;
    }
}
