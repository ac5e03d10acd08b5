/*
 * Draws a three-dot typing indicator whose dots pulse in opacity and scale one after another. The
 * constructor adds the dots and waits for the first geometry change, meaning the element has been
 * laid out in a panel. It then starts one endless keyframe animation per dot, staggered by the
 * dot's index. Dispose stops those animations and then disposes the dots.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
    
namespace Highrise.UI
{
    public class UITypingIndicator : VisualElement, System.IDisposable
    {
        /// <summary>
        /// Together with the delay this gives a 1.6 s cycle. Key times are fractions of that cycle.
        /// </summary>
        private const float DotAnimationDuration = 1.2f;
        private const float DotAnimationDelay = 0.4f;
        
        private const float DotAnimationOpacityMin = 0.25f;
        private const float DotAnimationOpacityMax = 0.5f;
        
        private const float DotAnimationScaleMin = 0.5f;
        private const float DotAnimationScaleMax = 1.5f;

        /// <summary>
        /// "new" hides the inherited VisualElement.UxmlFactory so UXML creates this type.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UITypingIndicator, VisualElement.UxmlTraits> { }

        private VisualElement _dot1;
        private VisualElement _dot2;
        private VisualElement _dot3;

        public UITypingIndicator() : base()
        {
            AddToClassList("uityping-indicator");
            hierarchy.Add(_dot1 = new VisualElement());
            hierarchy.Add(_dot2 = new VisualElement());
            hierarchy.Add(_dot3 = new VisualElement());
            _dot1.AddToClassList("uityping-indicator__dot");
            _dot2.AddToClassList("uityping-indicator__dot");
            _dot3.AddToClassList("uityping-indicator__dot");
            // Animations need an attached panel, so starting them waits for the first layout pass.
            RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
        }

        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // Unregisters first so later resizes don't start extra animations.
            UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);

            DoDotAnimation(_dot1, 0);
            DoDotAnimation(_dot2, 1);
            DoDotAnimation(_dot3, 2);
        }
        
        private static void DoDotAnimation(VisualElement dot, int index)
        {
            // A detached dot has no panel, which the animation needs for its owner.
            if (dot == null || dot.IsAttached() == false)
                return;

            // Each dot rises and falls one delay step after the previous one, within a shared cycle.
            float cycle = DotAnimationDuration + DotAnimationDelay;

            dot.Animate((UIScreen)dot.panel.ownerObject)
                .Key(0.0f, dot => {
                    dot.style.opacity = DotAnimationOpacityMin;
                    dot.style.scale = new Scale(DotAnimationScaleMin * Vector3.one);
                    dot.AddToClassList("uityping-indicator_dot_first");
                })
                .Key((index + 1) * DotAnimationDelay / cycle, dot => {
                    dot.style.opacity = DotAnimationOpacityMax;
                    dot.style.scale = new Scale(DotAnimationScaleMax * Vector3.one);
                    dot.RemoveFromClassList("uityping-indicator_dot_first");
                })
                .Key((index + 2) * DotAnimationDelay / cycle, dot => {
                    dot.style.opacity = DotAnimationOpacityMin;
                    dot.style.scale = new Scale(DotAnimationScaleMin * Vector3.one);
                    dot.RemoveFromClassList("uityping-indicator_dot_first");
                })
                .Loop()
                .LoopCount(int.MaxValue)
                .Duration(cycle)
                .Start()
                ;
        }
        
        private void StopAnimations()
        {
            _dot1?.StopAnimate();
            _dot2?.StopAnimate();
            _dot3?.StopAnimate();
        }

        public void Dispose()
        {
            // Animations stop first, whether or not the dots turn out to be disposable.
            StopAnimations();

            // Disposal stops at the first dot that isn't IDisposable, leaving that dot and any
            // later ones undisposed.
            if (_dot1 is not System.IDisposable dot1)
                return;

            dot1.Dispose();

            if (_dot2 is not System.IDisposable dot2)
                return;

            dot2.Dispose();

            if (_dot3 is not System.IDisposable dot3)
                return;

            dot3.Dispose();
        }
    }
}
