namespace Highrise
{
    /// <summary>The options menu of pranking a user, opened over the view shown now.</summary>
    public class PrankController : UIVerticalHoneycomb
    {
        /// <summary>The id of the user the menu is about.</summary>
        public string UserId { get; }

        public PrankController(string userId)
        {
            UserId = userId;
            UpdateLocation();
        }
    }
}
