namespace Highrise.UI
{
    /// <summary>A piece of content a redeem offers: where it is, its type, and what the user may do with it.</summary>
    public class RedeemContentType
    {
        public string content_uri;
        public string content_type;
        public AvailableActionsForUserType save_type;
    }
}
