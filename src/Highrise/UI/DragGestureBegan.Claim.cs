using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class DragGestureBegan
    {
        /// <summary>
        /// Takes the rest of this drag: changed hears each move on the element the drag began on,
        /// ended hears its end, after which both stop listening.
        /// </summary>
        public void Claim(EventCallback<DragGestureChanged> changed, EventCallback<DragGestureEnded> ended)
        {
            var element = Element;
            if (element == null)
                return;
            EventCallback<DragGestureEnded> onEnded = null;
            onEnded = evt =>
            {
                element.UnregisterCallback(changed);
                element.UnregisterCallback(onEnded);
                ended?.Invoke(evt);
            };
            element.RegisterCallback(changed);
            element.RegisterCallback(onEnded);
        }
    }
}
