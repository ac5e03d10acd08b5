using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>The screen that manages the account's linked e-mail address.</summary>
    public class UIManageEmail : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIManageEmail, UxmlTraits> { }

        /// <summary>A new screen from its layout.</summary>
        public static UIManageEmail Instantiate() => Instantiate<UIManageEmail>();
    }
}
