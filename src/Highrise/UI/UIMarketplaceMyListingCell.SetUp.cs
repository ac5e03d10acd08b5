using System;

namespace Highrise.UI
{
    public partial class UIMarketplaceMyListingCell
    {
        /// <summary>The cell shows the listing (it binds from it as from its transition data).</summary>
        private void SetUp(MyListing listing)
        {
            transitionData = new object[] { listing };
            _listing = listing;
        }

        /// <summary>A time given in seconds since 1970, as a UTC time.</summary>
        private static DateTime UInt32DateToDateTime(int seconds) =>
            DateTime.UnixEpoch.AddSeconds((uint)seconds);

        /// <summary>Runs the action on the cell's next update (back on the UI's side).</summary>
        private void RunInContext(Action action) => schedule.Execute(action);
    }
}
