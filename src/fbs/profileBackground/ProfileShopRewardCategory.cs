namespace fbs.profileBackground
{
    /// <summary>Where a profile background offered as a reward comes from.</summary>
    public enum ProfileShopRewardCategory : byte
    {
        TWITCH = 0,
    }
}
