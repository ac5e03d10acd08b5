namespace Highrise.Shop
{
    public partial class IAPSaleV2
    {
        /// <summary>The sale's store card: its video and that video's id, its image and its three colours.</summary>
        public string VideoId { get; }
        public string StoreCardVideo { get; }
        public string StoreCardImage { get; }
        public string PrimaryColor { get; }
        public string SecondaryColor { get; }
        public string TertiaryColor { get; }

        /// <summary>The earlier impressions of the sale that count for its analytics.</summary>
        public string[] RelevantImpressions { get; }
    }
}
