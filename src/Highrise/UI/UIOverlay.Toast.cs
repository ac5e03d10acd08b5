namespace Highrise.UI
{
    public static partial class UIOverlay
    {
        /// <summary>Shows a short toast of the text, with the subtext on a line below where given.</summary>
        public static void ShowToast(string text, string subtext = null) =>
            UIToastManager.Present(new UIToastManager.Toast { Title = string.IsNullOrEmpty(subtext) ? text : text + "\n" + subtext });
    }
}
