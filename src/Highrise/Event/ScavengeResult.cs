namespace Highrise.Event
{
    /// <summary>
    /// What a scavenge gave: the scavenger's lucky tokens, score, yuu coins and skull coins after it.
    /// </summary>
    public class ScavengeResult
    {
        public long LuckyTokens { get; set; }

        public long Score { get; set; }

        public long YuuCoins { get; set; }

        public long SkullCoins { get; set; }
    }
}
