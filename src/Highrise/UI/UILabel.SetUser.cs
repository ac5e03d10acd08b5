namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Shows the user's display name (the username when it has none); empty for no user.
        /// Returns the label.
        /// </summary>
        public UILabel SetUser(User user)
        {
            text = user == null ? string.Empty : user.DisplayName ?? user.Username ?? string.Empty;
            return this;
        }
    }
}
