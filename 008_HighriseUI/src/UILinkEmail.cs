using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>The screen that links an e-mail address to the account.</summary>
    public class UILinkEmail : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UILinkEmail, UxmlTraits> { }

        /// <summary>A new screen from its layout.</summary>
        public static UILinkEmail Instantiate() => Instantiate<UILinkEmail>();
    }
}
