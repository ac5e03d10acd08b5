using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// A dialog box's button for an action that takes something away (cancel, delete), styled as such.
    /// </summary>
    public class UIDialogBoxDestructiveButton : UIDialogBoxButton
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDialogBoxDestructiveButton, UxmlTraits>
        {
        }

        public const string UssDestructive = "dialog-box__button--destructive";

        public UIDialogBoxDestructiveButton()
        {
            AddToClassList(UssDestructive);
        }
    }
}
