namespace Highrise.Shop
{
    public partial class SubscriptionFeatureInfo
    {
        /// <summary>
        /// The feature's number in the subscription's feature list; the server's feature record
        /// carries none, so it stays 0 unless set when the list is built.
        /// </summary>
        public int Id { get; init; }
    }
}
