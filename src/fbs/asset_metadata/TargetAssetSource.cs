namespace fbs.asset_metadata
{
    /// <summary>
    /// Where an owned asset came from; gifts show a gift tag on their badges.
    /// </summary>
    public enum TargetAssetSource : byte
    {
        None = 0,
        ItemGift = 1,
    }
}
