using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    public partial class GestureRecognizer
    {
        /// <summary>A recognizer for element's panel whose handlers hear element's gesture events.</summary>
        public GestureRecognizer(VisualElement element) : this(element.panel)
        {
            Accept(element);
        }

        /// <summary>Whether the recognizer is still in use (not disposed).</summary>
        public bool IsActive => Panel != null;

        /// <summary>Raised when a drag begins on an accepted element.</summary>
        public event EventCallback<DragGestureBegan> DragBegan
        {
            add => AddHandler(value);
            remove => RemoveHandler(value);
        }
    }
}
