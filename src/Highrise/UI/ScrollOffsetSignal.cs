using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The scroll offset changes of one scrolling element: a subscriber receives each
    /// ChangeEvent&lt;float&gt; the element gets while subscribed.
    /// </summary>
    public class ScrollOffsetSignal
    {
        private readonly VisualElement _element;

        public ScrollOffsetSignal(VisualElement element)
        {
            _element = element;
        }

        public void Subscribe(EventCallback<ChangeEvent<float>> callback)
        {
            _element?.RegisterCallback(callback);
        }

        public void Unsubscribe(EventCallback<ChangeEvent<float>> callback)
        {
            _element?.UnregisterCallback(callback);
        }
    }
}
