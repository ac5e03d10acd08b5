using System.Collections.Generic;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views
{
    public partial class UINotification
    {
        private readonly Dictionary<SwipeGesture.Direction, GestureRecognizer> _swipeRecognizers = new Dictionary<SwipeGesture.Direction, GestureRecognizer>();

        /// <summary>
        /// Recognizes swipes in the direction on this notification and calls the callback with
        /// each swipe event; registering a direction again only adds the callback.
        /// </summary>
        protected void RegisterSwipeCallback(SwipeGesture.Direction direction, EventCallback<SwipeEvent> callback)
        {
            if (!_swipeRecognizers.ContainsKey(direction))
            {
                var recognizer = new GestureRecognizer();
                recognizer.Add(new SwipeGesture(direction));
                this.AddManipulator(recognizer);
                _swipeRecognizers[direction] = recognizer;
            }

            RegisterCallback(callback);
        }

        /// <summary>Stops recognizing swipes in the direction and drops the callback.</summary>
        protected void UnregisterSwipeCallback(SwipeGesture.Direction direction, EventCallback<SwipeEvent> callback)
        {
            UnregisterCallback(callback);

            if (_swipeRecognizers.Remove(direction, out var recognizer))
                this.RemoveManipulator(recognizer);
        }

        /// <summary>Removes this notification from its parent; false when it has none.</summary>
        protected bool TryRemoveFromParent()
        {
            if (parent == null)
                return false;

            RemoveFromHierarchy();
            return true;
        }
    }
}
