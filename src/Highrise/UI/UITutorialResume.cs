using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What ends a tutorial step (UITutorial.Resume): the user's taps in a parent, the first one
    /// when Once.
    /// </summary>
    public class UITutorialResume
    {
        private UITutorial.RestrictType _restriction = UITutorial.RestrictType.TapsOnly;
        private int _taps = int.MaxValue;

        // How far a pointer may move between going down and up for a tap.
        private const float MaxTapDistance = 10f;

        public VisualElement ParentElement { get; private set; }

        public UITutorialResume Parent(VisualElement parent)
        {
            ParentElement = parent;
            return this;
        }

        public UITutorialResume Restrict(UITutorial.RestrictType restriction)
        {
            _restriction = restriction;
            return this;
        }

        /// <summary>The first tap ends the step.</summary>
        public UITutorialResume Once()
        {
            _taps = 1;
            return this;
        }

        /// <summary>Done once the user has tapped in parent as many times as the step waits for.</summary>
        public Task WaitAsync(VisualElement parent)
        {
            var done = new TaskCompletionSource<bool>();
            var taps = 0;
            var downAt = Vector2.zero;
            EventCallback<PointerDownEvent> onDown = evt => downAt = evt.position;
            EventCallback<PointerUpEvent> onUp = null;
            onUp = evt =>
            {
                // Taps only: a pointer that moved away from where it went down was a drag.
                if (_restriction == UITutorial.RestrictType.TapsOnly && Vector2.Distance(downAt, evt.position) > MaxTapDistance)
                    return;
                if (++taps < _taps)
                    return;
                parent.UnregisterCallback(onDown, TrickleDown.TrickleDown);
                parent.UnregisterCallback(onUp, TrickleDown.TrickleDown);
                done.TrySetResult(true);
            };
            parent.RegisterCallback(onDown, TrickleDown.TrickleDown);
            parent.RegisterCallback(onUp, TrickleDown.TrickleDown);
            return done.Task;
        }
    }
}
