using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>The screen that changes the account's password.</summary>
    public class UIChangeAccountPassword : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIChangeAccountPassword, UxmlTraits> { }

        /// <summary>A new screen from its layout.</summary>
        public static UIChangeAccountPassword Instantiate() => Instantiate<UIChangeAccountPassword>();
    }
}
