namespace Highrise.UI
{
    /// <summary>
    /// The links an activity opens: a web link opens in the app (UICommandExecutor.OpenUrl), any
    /// other leaves it.
    /// </summary>
    public static class UIDeeplink
    {
        /// <summary>Whether the app opens action itself: an http or https link.</summary>
        public static bool CanActionBeHandledInternally(string action)
        {
            var protocol = action?.Split(':')[0];
            return protocol is "http" or "https";
        }

        /// <summary>Opens action in the app.</summary>
        public static void Handle(string action) => UICommandExecutor.OpenUrl(action);
    }
}
