namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The store product the item is bought as; null for an item no product sells.</summary>
        public string ProductId { get; private init; }
    }
}
