namespace Highrise.Client
{
    /// <summary>
    /// The tip amounts a tip jar offers: the lowest and the highest of its tip options (a high tip
    /// carries a message).
    /// </summary>
    public class TipJarConfig
    {
        public int LowTipAmount { get; }
        public int HighTipAmount { get; }

        public TipJarConfig(int lowTipAmount, int highTipAmount)
        {
            LowTipAmount = lowTipAmount;
            HighTipAmount = highTipAmount;
        }
    }
}
