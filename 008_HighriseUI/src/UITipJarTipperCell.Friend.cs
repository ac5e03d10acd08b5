namespace Highrise.UI
{
    public partial class UITipJarTipperCell
    {
        /// <summary>
        /// Opens the user's options menu, where the user can be befriended.
        /// </summary>
        private void OnBecomeFriend(User user) => UIUserOptionsMenu.Show(user, null);
    }
}
