namespace Highrise.Shop
{
    public partial class Gacha
    {
        /// <summary>The items a spin can give: the item of each reward.</summary>
        public GameItem[] contents => System.Array.ConvertAll(_rewards ?? System.Array.Empty<GachaReward>(), reward => reward.Item);
    }
}
