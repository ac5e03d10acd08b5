namespace Highrise.UI
{
    /// <summary>
    /// The toasts that tell how an action ended: an error with its title and subtitle, or a
    /// confirmation with its title and an optional description.
    /// </summary>
    public static class Confirm
    {
        public static UIConfirmToast ErrorToast(string title, string subtitle) => new UIConfirmToast(title, subtitle, true);

        public static UIConfirmToast ErrorToast(LocalizationToken title, LocalizationToken subtitle) => ErrorToast(title.Get(), subtitle.Get());

        public static UIConfirmToast ConfirmationToast(string title, string description = null) => new UIConfirmToast(title, description, false);
    }
}
