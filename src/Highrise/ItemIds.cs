namespace Highrise
{
    /// <summary>
    /// Item ids that rewards are counted by.
    /// </summary>
    public static class ItemIds
    {
        /// <summary>Gold, as the payment cards pay it out.</summary>
        public const string GoldTokens = GameItemIDs.GOLD;
    }
}
