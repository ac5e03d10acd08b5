namespace Highrise
{
    /// <summary>Tags a user's account may carry.</summary>
    public static class PlayerTag
    {
        public const string TradingDisabled = "trading_disabled";
    }
}
