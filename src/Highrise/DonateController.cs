namespace Highrise
{
    /// <summary>The options menu of donating to a user, opened over the view shown now.</summary>
    public class DonateController : UIVerticalHoneycomb
    {
        /// <summary>The id of the user the menu is about.</summary>
        public string UserId { get; }

        public DonateController(string userId)
        {
            UserId = userId;
            UpdateLocation();
        }
    }
}
