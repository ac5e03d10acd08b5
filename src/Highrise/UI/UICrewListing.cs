namespace Highrise.UI
{
    /// <summary>
    /// A crew as a listing: its name.
    /// </summary>
    public class UICrewListing : UIView
    {
        public const string UssCrewListing = "crew-listing";

        public UICrewListing(Crew crew)
        {
            AddToClassList(UssCrewListing);
            Add(new UILabel { text = crew.Name });
        }
    }
}
