namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>The popup on top of the game screen now; null when none is open.</summary>
        public static UIPopup Active => Game.Instance?.LastPopup;
    }
}
