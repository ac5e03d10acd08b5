using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Client.UI.Feedback
{
    /// <summary>
    /// Builds an element's animation from its steps (Start, the moves, End); applying it sets the
    /// element where the steps end.
    /// </summary>
    public class AnimationBuilder
    {
        /// <summary>A new builder with the default timing.</summary>
        public static AnimationBuilder Default => new AnimationBuilder();

        private Vector2 _translation;

        /// <summary>Begins a step.</summary>
        public Step Start() => new Step(this);

        /// <summary>Sets the element at the end of the steps: moved by their translations.</summary>
        public void Apply(VisualElement element)
        {
            element.style.translate = new Translate(_translation.x, _translation.y, 0f);
        }

        public class Step
        {
            private readonly AnimationBuilder _builder;

            internal Step(AnimationBuilder builder)
            {
                _builder = builder;
            }

            /// <summary>Moves the element by delta in this step.</summary>
            public Step Translate(Vector2 delta)
            {
                _builder._translation += delta;
                return this;
            }

            /// <summary>Ends the step.</summary>
            public AnimationBuilder End() => _builder;
        }
    }
}
