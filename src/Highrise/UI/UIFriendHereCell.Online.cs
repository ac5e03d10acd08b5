namespace Highrise.UI
{
    public partial class UIFriendHereCell
    {
        /// <summary>
        /// Shows or hides the online indicator on the cell's thumbnail.
        /// </summary>
        private void ChangeUserOnlineStatus(bool online)
        {
            _thumbnail.ShowOnlineIndicator = online;
        }
    }
}
