using UnityEngine;
using UnityEngine.UIElements;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    /// <summary>
    /// The look a transition animates an element between: its background tint and scale (style
    /// values), its position (a transform value) and its measurements. A value left unset is taken
    /// from another state (CaptureOther).
    /// </summary>
    public class TransitionValueState
    {
        private const string RestingStateKey = "transition-resting-state";

        /// <summary>The element the state was captured from.</summary>
        private VisualElement _element;

        public Color? BackgroundTint { get; set; }

        public Vector3? Scale { get; set; }

        public Vector3? Position { get; set; }

        public VisualMeasurements Measurements { get; set; }

        /// <summary>
        /// The element's look now. The first look captured of an element is kept as its resting look.
        /// </summary>
        public static TransitionValueState Capture(VisualElement element)
        {
            var state = new TransitionValueState
            {
                _element = element,
                BackgroundTint = element.resolvedStyle.unityBackgroundImageTintColor,
                Scale = element.resolvedStyle.scale.value,
                Position = element.transform.position,
                Measurements = new VisualMeasurements(element)
            };
            if (element.GetProperty(RestingStateKey) == null)
                element.SetProperty(RestingStateKey, state);
            return state;
        }

        /// <summary>The look the element had before a transition first changed it (its look now if none did).</summary>
        public static TransitionValueState Resting(VisualElement element)
        {
            return element.GetProperty(RestingStateKey) as TransitionValueState ?? Capture(element);
        }

        /// <summary>Takes each value this state leaves unset from other.</summary>
        public void CaptureOther(TransitionValueState other)
        {
            _element ??= other._element;
            BackgroundTint ??= other.BackgroundTint;
            Scale ??= other.Scale;
            Position ??= other.Position;
            Measurements ??= other.Measurements;
        }

        /// <summary>
        /// Writes this state's style values onto the element inline, for each style value that target
        /// animates, so that the transition starts from them. X counts the values written; a value
        /// target animates that this state lacks stays open.
        /// </summary>
        public AppliedStyleValues ApplyValues(VisualElement element, TransitionValueState target)
        {
            int written = 0, open = 0;
            if (target.BackgroundTint.HasValue)
            {
                if (BackgroundTint.HasValue)
                {
                    element.style.unityBackgroundImageTintColor = BackgroundTint.Value;
                    written++;
                }
                else
                {
                    open++;
                }
            }

            if (target.Scale.HasValue)
            {
                if (Scale.HasValue)
                {
                    element.style.scale = new StyleScale(new UnityEngine.UIElements.Scale(Scale.Value));
                    written++;
                }
                else
                {
                    open++;
                }
            }

            return new AppliedStyleValues(written, open);
        }

        /// <summary>The state between from and to at normal (0: from, 1: to).</summary>
        public TransitionValueState Lerp(TransitionValueState from, TransitionValueState to, float normal)
        {
            return new TransitionValueState
            {
                BackgroundTint = from.BackgroundTint.HasValue && to.BackgroundTint.HasValue
                    ? Color.LerpUnclamped(from.BackgroundTint.Value, to.BackgroundTint.Value, normal)
                    : to.BackgroundTint ?? from.BackgroundTint,
                Scale = from.Scale.HasValue && to.Scale.HasValue
                    ? Vector3.LerpUnclamped(from.Scale.Value, to.Scale.Value, normal)
                    : to.Scale ?? from.Scale,
                Position = from.Position.HasValue && to.Position.HasValue
                    ? Vector3.LerpUnclamped(from.Position.Value, to.Position.Value, normal)
                    : to.Position ?? from.Position,
                Measurements = to.Measurements ?? from.Measurements,
                _element = to._element ?? from._element
            };
        }

        /// <summary>Writes the background tint onto the element inline.</summary>
        public void ApplyVisualElementValues(VisualElement element)
        {
            if (BackgroundTint.HasValue)
                element.style.unityBackgroundImageTintColor = BackgroundTint.Value;
        }

        /// <summary>Writes the scale and position onto the element's transform.</summary>
        public void ApplyTransformValues(ITransform transform, VisualElement element)
        {
            if (Scale.HasValue)
                transform.scale = Scale.Value;
            if (Position.HasValue)
                transform.position = Position.Value;
        }

        /// <summary>
        /// A step that writes this state to the element it was captured from (or took from another
        /// state): the style values always, the transform values only onto the element itself (not
        /// when only its laid-out look is written).
        /// </summary>
        public Tween TransitionTween(VisualElementsEx.PackingDestination destination)
        {
            return Tween.Call(() =>
            {
                if (_element == null)
                    return;
                ApplyVisualElementValues(_element);
                if (destination == VisualElementsEx.PackingDestination.VisualElement)
                    ApplyTransformValues(_element.transform, _element);
            }).SetTarget(_element);
        }
    }
}
