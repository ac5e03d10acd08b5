using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A speech bubble under an item shown in a popup: the item's name, to comment and react on.
    /// </summary>
    public class UICommentAndReactBubble : UIView
    {
        public const string UssCommentAndReactBubble = "comment-and-react-bubble";

        private readonly UILabel _name = new UILabel();

        public UICommentAndReactBubble()
        {
            AddToClassList(UssCommentAndReactBubble);
            Add(_name);
        }

        public void Setup(GameItem item)
        {
            _name.text = item?.Name;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICommentAndReactBubble, VisualElement.UxmlTraits>
        {
        }
    }
}
