using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A tutorial step: its text in a bubble with an arrow at an element, shown until the user does
    /// what its resumption waits for.
    /// </summary>
    public class UITutorial
    {
        /// <summary>What the user may do while a step shows.</summary>
        public enum RestrictType
        {
            /// <summary>Only taps count; a drag does not end the step.</summary>
            TapsOnly,
        }

        private readonly string _text;
        private BubbleDirection _direction;
        private VisualElement _target;

        private UITutorial(string text)
        {
            _text = text;
        }

        public static UITutorial Step(string text) => new UITutorial(text);

        /// <summary>The step's arrow points at the element from that side.</summary>
        public UITutorial Arrow(BubbleDirection direction, VisualElement the)
        {
            _direction = direction;
            _target = the;
            return this;
        }

        /// <summary>What ends a step: taps in a parent (UITutorial.Resume()).</summary>
        public static UITutorialResume Resume() => new UITutorialResume();

        /// <summary>
        /// Shows the step in the resumption's parent, at its element, and ends once the user has
        /// done what the resumption waits for.
        /// </summary>
        public async Task PushUntilCompleted(UITutorialResume resume)
        {
            var parent = resume.ParentElement ?? _target?.parent;
            if (parent == null)
                return;

            var position = _target != null ? UIPointer.AlignLeft(_target) : parent.worldBound.center;
            var bubble = UIPointer.View(parent, parent, position, BubbleAlignment.Left, _target != null && UIPointer.AlignVertical(_target), _text);
            bubble.AddToClassList($"pointer__arrow--{_direction.ToString().ToLowerInvariant()}");
            await resume.WaitAsync(parent);
            bubble.RemoveFromHierarchy();
        }
    }
}
