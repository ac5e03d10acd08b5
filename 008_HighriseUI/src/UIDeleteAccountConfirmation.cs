using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>The screen that confirms the deletion of the account.</summary>
    public class UIDeleteAccountConfirmation : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDeleteAccountConfirmation, UxmlTraits> { }

        /// <summary>A new screen from its layout.</summary>
        public static UIDeleteAccountConfirmation Instantiate() => Instantiate<UIDeleteAccountConfirmation>();
    }
}
