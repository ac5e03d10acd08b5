namespace Highrise.Shop
{
    /// <summary>
    /// The lists a gacha's rewards stand in (Gacha.RewardsOf).
    /// </summary>
    public enum GachaRewardCategory
    {
        Featured,
        Regular,
        Secret,
    }
}
