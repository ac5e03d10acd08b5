using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// A paragraph of a bottom drawer's components (rich text).
    /// </summary>
    public class UIBottomDrawerText : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBottomDrawerText, UxmlTraits>
        {
        }

        [Bind]
        private UILabel _text;

        public string Text
        {
            get => _text.text;
            set => _text.text = value;
        }
    }
}
