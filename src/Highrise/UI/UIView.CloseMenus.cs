namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Closes every popup menu open over the game screen.</summary>
        protected static void CloseAllNonGameMenus() => UIPopup.DismissPopups(_ => true);
    }
}
