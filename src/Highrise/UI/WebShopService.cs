namespace Highrise.UI
{
    /// <summary>
    /// What the web shop is told of the user who opens it from the client.
    /// </summary>
    public class WebShopService
    {
        /// <summary>
        /// The web shop's query for the signed-in user ("user_id=...", escaped); empty while no one
        /// is signed in.
        /// </summary>
        public string GetWebShopQueryParams()
        {
            var userId = Session.Instance?.UserId;
            return string.IsNullOrEmpty(userId) ? string.Empty : "user_id=" + System.Uri.EscapeDataString(userId);
        }
    }
}
