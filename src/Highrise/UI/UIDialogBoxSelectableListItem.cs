using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// A line of a dialog box: a title, with a label under it.
    /// </summary>
    public class UIDialogBoxSelectableListItem : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDialogBoxSelectableListItem, UxmlTraits>
        {
        }

        [Bind]
        private UILabel _title;

        [Bind]
        private UILabel _label;

        public string title
        {
            get => _title.text;
            set => _title.text = value;
        }

        public string label
        {
            get => _label.text;
            set => _label.text = value;
        }
    }
}
