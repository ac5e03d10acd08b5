namespace Highrise.Event
{
    public partial class Wallet
    {
        /// <summary>Whether this wallet is the bound module (its tokens are the user's).</summary>
        public bool IsReady => Instance == this;

        /// <summary>Whether the user claimed today's gacha coins reward.</summary>
        public bool ClaimedDailyWare { get; set; }
    }
}
