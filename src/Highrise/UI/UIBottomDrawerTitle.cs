using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// The title line of a bottom drawer's components.
    /// </summary>
    public class UIBottomDrawerTitle : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBottomDrawerTitle, UxmlTraits>
        {
        }

        [Bind]
        private UILabel _title;

        public string Title
        {
            get => _title.text;
            set => _title.text = value;
        }
    }
}
