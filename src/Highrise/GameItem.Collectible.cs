namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The item as a collectible: the collectible it was made from, else one made from it.</summary>
        public CollectibleItem ToCollectibleItem() => (CollectibleItem)this;
    }
}
