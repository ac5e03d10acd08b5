namespace Highrise.Event
{
    public partial struct DonateOccurring
    {
        /// <summary>
        /// The order being donated to
        /// </summary>
        public DonateOrder Order;
    }
}
