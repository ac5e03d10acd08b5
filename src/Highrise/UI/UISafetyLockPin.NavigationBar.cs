namespace Highrise.UI
{
    public partial class UISafetyLockPin
    {
        private UINavigationTitleBar _navigationBar;

        /// <summary>The screen's title, subtitle and back button.</summary>
        private UINavigationTitleBar NavigationBar => _navigationBar ??= new UINavigationTitleBar(NavigationItem);

        /// <summary>Shows the text of key with the lock state's suffix (as "Button.Next.Title" + "EnableSafetyLock") on label.</summary>
        private void Localized(UILabel label, string key, string suffix)
        {
            if (label != null)
                label.text = Strings[key + suffix].Format();
        }

        /// <summary>Shows the hint of key with the lock state's suffix on label, as its text and its tooltip.</summary>
        private void Hint(UILabel label, string key, string suffix)
        {
            if (label == null)
                return;
            label.text = Strings[key + suffix].Format();
            label.tooltip = label.text;
        }
    }
}
