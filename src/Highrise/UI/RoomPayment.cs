namespace Highrise.UI
{
    /// <summary>
    /// A room's paid capacity: the visitors it takes by default and with payment, and whether it
    /// is for adults only.
    /// </summary>
    public class RoomPayment
    {
        public bool IsAdultsOnlyRoom { get; set; }

        public int MaxDefaultVisitorCount { get; set; }

        public int MaxPaidVisitorCount { get; set; }
    }
}
