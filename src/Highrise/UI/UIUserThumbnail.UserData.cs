namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>
        /// Shows the user of data (see SetUser), or clears the thumbnail for no data or no user.
        /// </summary>
        public void Bind(UserData data)
        {
            if (data?.User == null)
                ResetUser();
            else
                SetUser(data.User);
        }
    }
}
