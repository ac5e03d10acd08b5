using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The cell a tip jar's top tippers list shows in place of the tippers: a message ("no top
    /// tippers yet").
    /// </summary>
    public class UITipJarTopEmptyCell : UIView
    {
        /// <summary>What the cell shows.</summary>
        public class Args
        {
            public string message;
        }

        private readonly UILabel _message = new UILabel { name = "message" };

        public UITipJarTopEmptyCell()
        {
            Add(_message);
        }

        public void Bind(Args args) => _message.text = args?.message;

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UITipJarTopEmptyCell, VisualElement.UxmlTraits>
        {
        }
    }
}
