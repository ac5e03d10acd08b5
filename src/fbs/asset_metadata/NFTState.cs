namespace fbs.asset_metadata
{
    /// <summary>
    /// Where an NFT asset stands; a claimed one shows the NFT badge.
    /// </summary>
    public enum NFTState : byte
    {
        None = 0,
        Claimed = 1,
    }
}
