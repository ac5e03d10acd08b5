namespace Highrise.Event
{
    /// <summary>
    /// Progress towards a donation: collectibles obtained of those required.
    /// </summary>
    public class DonateCollectibleArgs
    {
        public readonly int collectiblesObtained;
        public readonly int collectiblesRequired;

        public DonateCollectibleArgs(int collectiblesObtained, int collectiblesRequired)
        {
            this.collectiblesObtained = collectiblesObtained;
            this.collectiblesRequired = collectiblesRequired;
        }

        /// <summary>As shown: obtained/required.</summary>
        public override string ToString() => $"{collectiblesObtained}/{collectiblesRequired}";
    }
}
