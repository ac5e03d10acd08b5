namespace Highrise.UI
{
    /// <summary>Turns deep links into the commands that open them.</summary>
    public static class DeeplinkUtils
    {
        /// <summary>
        /// A web link opens as a url (AppOpenUrl); any other link opens the app's own screen, with a transition.
        /// False for an empty link.
        /// </summary>
        public static bool TryCreateDeeplinkCommand(string url, out DeeplinkCommand command)
        {
            command = null;
            if (string.IsNullOrEmpty(url))
                return false;
            IAppCommand inner = UIDeeplink.CanActionBeHandledInternally(url)
                ? new AppOpenUrl { url = url }
                : new DeeplinkWithTransitionCommand { Command = new OpenInternalScreenCommand { Url = url } };
            command = new DeeplinkCommand { Url = url, InnerCommand = inner };
            return true;
        }
    }
}
