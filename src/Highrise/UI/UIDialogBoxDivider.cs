using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// A line between groups of a dialog box's components.
    /// </summary>
    public class UIDialogBoxDivider : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDialogBoxDivider, UxmlTraits>
        {
        }

        public const string UssDivider = "dialog-box__divider";

        public UIDialogBoxDivider()
        {
            AddToClassList(UssDivider);
        }

        public UIDialogBoxDivider(UIDialogBoxDividerModel model) : this()
        {
        }
    }
}
