using UnityEngine.Events;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        private UnityEvent _onRender;

        /// <summary>Raised each time the panel draws the view (what it shows was rendered).</summary>
        public UnityEvent onRender
        {
            get
            {
                if (_onRender == null)
                {
                    _onRender = new UnityEvent();
                    generateVisualContent += _ => _onRender.Invoke();
                }
                return _onRender;
            }
        }

        /// <summary>The view's descendant named name (the nearest first), or null.</summary>
        public VisualElement FindElement(string name) => FindElement(this, name);
    }
}
