namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>One of the item or currency of the id.</summary>
        public static GameItem FromId(string id) => new GameItem(id, 1);

        /// <summary>The address of the item's picture (ImageUrl).</summary>
        public string ImageAssetUrl => ImageUrl;
    }
}
