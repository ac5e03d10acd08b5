using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>The screen that links a phone number to the account, opened from an entry point.</summary>
    public class UILinkPhoneNumber : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UILinkPhoneNumber, UxmlTraits> { }

        /// <summary>Where the screen was opened from.</summary>
        public UILinkPhoneNumberSettingsEntryPoint EntryPoint { get; private set; }

        /// <summary>A new screen from its layout, for the entry point it was opened from.</summary>
        public static UILinkPhoneNumber Instantiate(UILinkPhoneNumberSettingsEntryPoint entryPoint)
        {
            var screen = Instantiate<UILinkPhoneNumber>();
            screen.EntryPoint = entryPoint;
            return screen;
        }
    }
}
