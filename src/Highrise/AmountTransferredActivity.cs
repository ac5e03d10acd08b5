namespace Highrise
{
    /// <summary>
    /// An item moved to the user (shown as the item it is), and whether a grab moved it.
    /// </summary>
    public class AmountTransferredActivity : ActivityGrabItem
    {
        /// <summary>Whether the item came from a grab.</summary>
        public bool fromGrab { get; }

        /// <summary>The item moved.</summary>
        public ActivityGrabItem grabNetworkATFilled { get; }

        public AmountTransferredActivity(ActivityGrabItem item, bool fromGrab)
            : base(item.title, item.image, item.type)
        {
            this.fromGrab = fromGrab;
            grabNetworkATFilled = item;
        }
    }
}
