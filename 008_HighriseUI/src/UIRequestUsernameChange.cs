using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>The screen that asks for a change of the account's user name.</summary>
    public class UIRequestUsernameChange : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRequestUsernameChange, UxmlTraits> { }

        /// <summary>A new screen from its layout.</summary>
        public static UIRequestUsernameChange Instantiate() => Instantiate<UIRequestUsernameChange>();
    }
}
