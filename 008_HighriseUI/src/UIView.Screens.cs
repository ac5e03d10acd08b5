namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Layout paths of the shared screens that views push through UIManager.
        /// </summary>
        public const string LoadingScreen = "LoadingScreen";
        public const string KeyboardMenu = "KeyboardMenu";
    }
}
